/*
 * Declares delegate types that copy the signatures of UnityEngine.Graphics methods so that code
 * can intercept those calls. Each orig_ delegate has the exact parameter list and return type of
 * one Unity method. Each hook_ delegate takes an orig_ delegate as its first parameter, followed
 * by the same arguments, so a replacement can run its own logic and pass the call on through orig.
 * Overloads of one Unity method share a prefix and are told apart by a suffix that spells out
 * their parameter types in order, because two delegate types in one class cannot share a name. The
 * class holds no state and runs no code; it only supplies types.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;
namespace On.UnityEngine
{
	public static partial class Graphics
	{
		/// <summary>
		/// EditorBrowsableState.Never hides each delegate from IntelliSense completion but leaves
		/// it fully usable. Every Unity type is written with global:: because, inside namespace
		/// On.UnityEngine, a bare UnityEngine would resolve to On.UnityEngine and fail. This is the
		/// shortest CopyTexture shape, whole source to whole destination, and its suffix
		/// Texture_Texture separates it from the three longer CopyTexture shapes.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_CopyTexture_Texture_Texture(global::UnityEngine.Texture src, global::UnityEngine.Texture dst);

		/// <summary>
		/// Adds one element index to each side. In the suffix each int sits where its parameter
		/// sits: Texture, srcElement int, Texture, dstElement int gives Texture_int_Texture_int.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_CopyTexture_Texture_int_Texture_int(global::UnityEngine.Texture src, int srcElement, global::UnityEngine.Texture dst, int dstElement);

		/// <summary>
		/// Worked naming trace: src (Texture), srcElement (int), srcMip (int), dst (Texture),
		/// dstElement (int), dstMip (int) gives Texture_int_int_Texture_int_int. Only the order of
		/// types matters, not the parameter names.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_CopyTexture_Texture_int_int_Texture_int_int(global::UnityEngine.Texture src, int srcElement, int srcMip, global::UnityEngine.Texture dst, int dstElement, int dstMip);

		/// <summary>
		/// A region copy. The source takes element, mip, x, y, width and height, which is six ints.
		/// The destination takes only element, mip, x and y, which is four ints, because the copied
		/// size comes from the source. That is why the suffix has six ints before the second
		/// Texture and four after it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_CopyTexture_Texture_int_int_int_int_int_int_Texture_int_int_int_int(global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, global::UnityEngine.Texture dst, int dstElement, int dstMip, int dstX, int dstY);

		/// <summary>
		/// Unlike the CopyTexture shapes, this one returns bool. Code that invokes it receives the
		/// Unity method's result, so anything wrapping it must pass that bool back rather than drop
		/// it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool orig_ConvertTexture_Texture_Texture(global::UnityEngine.Texture src, global::UnityEngine.Texture dst);

		/// <summary>
		/// Same bool-returning conversion with one element index per side. Its parameter layout
		/// matches CopyTexture_Texture_int_Texture_int; only the return type and the method prefix
		/// differ.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool orig_ConvertTexture_Texture_int_Texture_int(global::UnityEngine.Texture src, int srcElement, global::UnityEngine.Texture dst, int dstElement);

		/// <summary>
		/// Starts the GraphicsTexture group. It repeats the four CopyTexture shapes and the two
		/// ConvertTexture shapes above, with UnityEngine.Rendering.GraphicsTexture in place of
		/// Texture. The type name in the suffix is the only naming difference.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_CopyTexture_GraphicsTexture_GraphicsTexture(global::UnityEngine.Rendering.GraphicsTexture src, global::UnityEngine.Rendering.GraphicsTexture dst);

		/// <summary>
		/// GraphicsTexture counterpart of the element-indexed copy; the two ints are srcElement and
		/// dstElement.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_CopyTexture_GraphicsTexture_int_GraphicsTexture_int(global::UnityEngine.Rendering.GraphicsTexture src, int srcElement, global::UnityEngine.Rendering.GraphicsTexture dst, int dstElement);

		/// <summary>
		/// GraphicsTexture counterpart of the element-and-mip copy, with the same int order as the
		/// Texture version.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_CopyTexture_GraphicsTexture_int_int_GraphicsTexture_int_int(global::UnityEngine.Rendering.GraphicsTexture src, int srcElement, int srcMip, global::UnityEngine.Rendering.GraphicsTexture dst, int dstElement, int dstMip);

		/// <summary>
		/// GraphicsTexture region copy. As with Texture, the source carries width and height but
		/// the destination carries only a position, giving six ints and then four.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_CopyTexture_GraphicsTexture_int_int_int_int_int_int_GraphicsTexture_int_int_int_int(global::UnityEngine.Rendering.GraphicsTexture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, global::UnityEngine.Rendering.GraphicsTexture dst, int dstElement, int dstMip, int dstX, int dstY);

		/// <summary>
		/// Returns bool like the Texture conversion, so callers through this delegate still get the
		/// success result.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool orig_ConvertTexture_GraphicsTexture_GraphicsTexture(global::UnityEngine.Rendering.GraphicsTexture src, global::UnityEngine.Rendering.GraphicsTexture dst);

		/// <summary>
		/// Element-indexed GraphicsTexture conversion that returns bool.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool orig_ConvertTexture_GraphicsTexture_int_GraphicsTexture_int(global::UnityEngine.Rendering.GraphicsTexture src, int srcElement, global::UnityEngine.Rendering.GraphicsTexture dst, int dstElement);

		/// <summary>
		/// Its parameters are named source and dest rather than src and dst. It has no type suffix
		/// because no other CopyBuffer shape is declared in this class.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_CopyBuffer(global::UnityEngine.GraphicsBuffer source, global::UnityEngine.GraphicsBuffer dest);

		/// <summary>
		/// A hook_ shape. orig comes first, then the two buffers, so a body written against it can
		/// check or swap the buffers, call orig(source, dest), and act after that call returns.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_ValidateCopyBuffer(orig_ValidateCopyBuffer orig, global::UnityEngine.GraphicsBuffer source, global::UnityEngine.GraphicsBuffer dest);

		/// <summary>
		/// Each Blit variant below comes as a pair. One targets a GraphicsTexture, the other a
		/// RenderTexture, and the second suffix token records which destination type the shape
		/// uses.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Blit_Texture_GraphicsTexture(global::UnityEngine.Texture source, global::UnityEngine.Rendering.GraphicsTexture dest);

		/// <summary>
		/// RenderTexture-destination twin of the line above. Apart from the dest type, both shapes
		/// have identical parameters.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Blit_Texture_RenderTexture(global::UnityEngine.Texture source, global::UnityEngine.RenderTexture dest);

		/// <summary>
		/// An array parameter is written as the element type plus Array, so Vector2[] offsets
		/// becomes Vector2Array at the end of the suffix.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_BlitMultiTap_Texture_GraphicsTexture_Material_Vector2Array(global::UnityEngine.Texture source, global::UnityEngine.Rendering.GraphicsTexture dest, global::UnityEngine.Material mat, global::UnityEngine.Vector2[] offsets);

		/// <summary>
		/// RenderTexture-destination twin of the multi-tap shape, with offsets again last.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_BlitMultiTap_Texture_RenderTexture_Material_Vector2Array(global::UnityEngine.Texture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material mat, global::UnityEngine.Vector2[] offsets);

		/// <summary>
		/// Adds a Material after the destination; the suffix gains Material in that position.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Blit_Texture_GraphicsTexture_Material(global::UnityEngine.Texture source, global::UnityEngine.Rendering.GraphicsTexture dest, global::UnityEngine.Material mat);

		/// <summary>
		/// RenderTexture twin of the Material blit.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Blit_Texture_RenderTexture_Material(global::UnityEngine.Texture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material mat);

		/// <summary>
		/// The trailing int here is the shader pass index taken after the material.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Blit_Texture_GraphicsTexture_Material_int(global::UnityEngine.Texture source, global::UnityEngine.Rendering.GraphicsTexture dest, global::UnityEngine.Material mat, int pass);

		/// <summary>
		/// RenderTexture twin of the material-and-pass blit.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Blit_Texture_RenderTexture_Material_int(global::UnityEngine.Texture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material mat, int pass);

		/// <summary>
		/// Two Vector2 values, scale and then offset, produce Vector2_Vector2. No material appears
		/// in this shape.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Blit_Texture_GraphicsTexture_Vector2_Vector2(global::UnityEngine.Texture source, global::UnityEngine.Rendering.GraphicsTexture dest, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset);

		/// <summary>
		/// RenderTexture twin of the scale-and-offset blit.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Blit_Texture_RenderTexture_Vector2_Vector2(global::UnityEngine.Texture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset);

		/// <summary>
		/// Extends the scale-and-offset shape with sourceDepthSlice and destDepthSlice, which
		/// appear as the two trailing ints.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Blit_Texture_GraphicsTexture_Vector2_Vector2_int_int(global::UnityEngine.Texture source, global::UnityEngine.Rendering.GraphicsTexture dest, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset, int sourceDepthSlice, int destDepthSlice);

		/// <summary>
		/// RenderTexture twin with scale, offset and both depth slices.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Blit_Texture_RenderTexture_Vector2_Vector2_int_int(global::UnityEngine.Texture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset, int sourceDepthSlice, int destDepthSlice);

		/// <summary>
		/// Depth slices without scale or offset. Here the two ints are sourceDepthSlice and
		/// destDepthSlice, while in Material_int the single int was the pass.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Blit_Texture_GraphicsTexture_int_int(global::UnityEngine.Texture source, global::UnityEngine.Rendering.GraphicsTexture dest, int sourceDepthSlice, int destDepthSlice);

		/// <summary>
		/// RenderTexture twin of the depth-slice-only blit.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Blit_Texture_RenderTexture_int_int(global::UnityEngine.Texture source, global::UnityEngine.RenderTexture dest, int sourceDepthSlice, int destDepthSlice);

		/// <summary>
		/// Worked trace: mat (Material), pass (int), destDepthSlice (int) gives Material_int_int.
		/// There is no source slice in this shape, so the two ints mean pass and destination slice,
		/// not two slices.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Blit_Texture_GraphicsTexture_Material_int_int(global::UnityEngine.Texture source, global::UnityEngine.Rendering.GraphicsTexture dest, global::UnityEngine.Material mat, int pass, int destDepthSlice);

		/// <summary>
		/// RenderTexture twin of the material, pass and destination-slice blit.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Blit_Texture_RenderTexture_Material_int_int(global::UnityEngine.Texture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material mat, int pass, int destDepthSlice);

		/// <summary>
		/// The destination slice comes before the offsets array, so the suffix reads
		/// Material_int_Vector2Array rather than putting the int last.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_BlitMultiTap_Texture_GraphicsTexture_Material_int_Vector2Array(global::UnityEngine.Texture source, global::UnityEngine.Rendering.GraphicsTexture dest, global::UnityEngine.Material mat, int destDepthSlice, global::UnityEngine.Vector2[] offsets);

		/// <summary>
		/// RenderTexture twin of the sliced multi-tap blit.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_BlitMultiTap_Texture_RenderTexture_Material_int_Vector2Array(global::UnityEngine.Texture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material mat, int destDepthSlice, global::UnityEngine.Vector2[] offsets);

		/// <summary>
		/// These three Blit shapes take no destination parameter at all. Their suffixes start
		/// straight after Texture with Material.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Blit_Texture_Material(global::UnityEngine.Texture source, global::UnityEngine.Material mat);

		/// <summary>
		/// The int is the pass index, following the material.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Blit_Texture_Material_int(global::UnityEngine.Texture source, global::UnityEngine.Material mat, int pass);

		/// <summary>
		/// Pass first, then destDepthSlice. This matches the order used in the GraphicsTexture and
		/// RenderTexture versions with a destination.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Blit_Texture_Material_int_int(global::UnityEngine.Texture source, global::UnityEngine.Material mat, int pass, int destDepthSlice);

		/// <summary>
		/// Returns a GraphicsFence value, so code invoking it gets the fence the Unity method
		/// creates. stage is the SynchronisationStageFlags type, not the single
		/// SynchronisationStage used by the async fence shapes further down.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Rendering.GraphicsFence orig_CreateGraphicsFence(global::UnityEngine.Rendering.GraphicsFenceType fenceType, global::UnityEngine.Rendering.SynchronisationStageFlags stage);

		/// <summary>
		/// From here the attribute sits on its own line above the declaration, which has the same
		/// effect as the inline form. bufferType is a plain string passed alongside the load
		/// action.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_CheckLoadActionValid(global::UnityEngine.Rendering.RenderBufferLoadAction load, string bufferType);
		/// <summary>
		/// Store-action counterpart of the load-action shape, with the same string parameter.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_CheckStoreActionValid(global::UnityEngine.Rendering.RenderBufferStoreAction store, string bufferType);
		/// <summary>
		/// Impl and plain SetRenderTarget get separate hook shapes. Each names its own orig_ type,
		/// so the suffix after the method name must match exactly on the hook_ and the orig_ side.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetRenderTargetImpl_RenderTargetSetup(orig_SetRenderTargetImpl_RenderTargetSetup orig, global::UnityEngine.RenderTargetSetup setup);
		/// <summary>
		/// Hook shape for the public RenderTargetSetup overload. Its body receives orig and then
		/// the setup value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetRenderTarget_RenderTargetSetup(orig_SetRenderTarget_RenderTargetSetup orig, global::UnityEngine.RenderTargetSetup setup);
		/// <summary>
		/// A parameterless method needs no suffix.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ClearRandomWriteTargets();

		/// <summary>
		/// The DrawMeshInstanced family runs in two parallel series. One takes Matrix4x4[] with an
		/// explicit count after it, and the other takes List&lt;Matrix4x4&gt;, written List1, where
		/// 1 is the generic type's parameter count.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Matrix4x4[] matrices);

		/// <summary>
		/// Array series with the int count placed right after the matrices array.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Matrix4x4[] matrices, int count);

		/// <summary>
		/// List series. Unlike the array series, it has no count parameter.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstanced_Mesh_int_Material_List1(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> matrices);

		/// <summary>
		/// Each further step in both series appends one parameter to the end: MaterialPropertyBlock
		/// here, then ShadowCastingMode, bool receiveShadows, and int layer.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> matrices, global::UnityEngine.MaterialPropertyBlock properties);

		/// <summary>
		/// Array counterpart, where the property block follows count.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Matrix4x4[] matrices, int count, global::UnityEngine.MaterialPropertyBlock properties);

		/// <summary>
		/// Adds castShadows as ShadowCastingMode to the List series.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> matrices, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows);

		/// <summary>
		/// Array counterpart with castShadows.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Matrix4x4[] matrices, int count, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows);

		/// <summary>
		/// Adds the receiveShadows bool.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> matrices, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows);

		/// <summary>
		/// Array counterpart with receiveShadows.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Matrix4x4[] matrices, int count, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows);

		/// <summary>
		/// Adds the int layer; this int is a layer number, not a count.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> matrices, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows, int layer);

		/// <summary>
		/// Array counterpart with layer. This is the longest array-series shape declared here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Matrix4x4[] matrices, int count, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows, int layer);

		/// <summary>
		/// Only the List series continues past layer in this class, adding a Camera.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> matrices, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera);

		/// <summary>
		/// Adds the LightProbeUsage enum after the camera.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> matrices, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage);

		/// <summary>
		/// Adds a LightProbeProxyVolume as the final parameter, giving the longest suffix in the
		/// file.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> matrices, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage, global::UnityEngine.LightProbeProxyVolume lightProbeProxyVolume);

		/// <summary>
		/// Indirect shapes take Bounds and an argument buffer plus argsOffset in place of a matrix
		/// list. The buffer type, ComputeBuffer or GraphicsBuffer, appears in the suffix to tell
		/// the variants apart.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_ComputeBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Bounds bounds, global::UnityEngine.ComputeBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage);

		/// <summary>
		/// ComputeBuffer variant extended with a LightProbeProxyVolume at the end.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_ComputeBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Bounds bounds, global::UnityEngine.ComputeBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage, global::UnityEngine.LightProbeProxyVolume lightProbeProxyVolume);

		/// <summary>
		/// GraphicsBuffer twin of the ComputeBuffer indirect shape, with otherwise identical
		/// parameters.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_GraphicsBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Bounds bounds, global::UnityEngine.GraphicsBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage);

		/// <summary>
		/// GraphicsBuffer variant with the proxy volume.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_GraphicsBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Bounds bounds, global::UnityEngine.GraphicsBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage, global::UnityEngine.LightProbeProxyVolume lightProbeProxyVolume);

		/// <summary>
		/// The instance count is a plain int here rather than a buffer. Having a single shape, it
		/// carries no suffix.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_DrawMeshInstancedProcedural(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Bounds bounds, int count, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage, global::UnityEngine.LightProbeProxyVolume lightProbeProxyVolume);

		/// <summary>
		/// orig first, then colour buffer, depth buffer, mip, cube face and depth slice; the two
		/// RenderBuffer structs appear twice in the suffix.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetRenderTargetImpl_RenderBuffer_RenderBuffer_int_CubemapFace_int(orig_SetRenderTargetImpl_RenderBuffer_RenderBuffer_int_CubemapFace_int orig, global::UnityEngine.RenderBuffer colorBuffer, global::UnityEngine.RenderBuffer depthBuffer, int mipLevel, global::UnityEngine.CubemapFace face, int depthSlice);
		/// <summary>
		/// Public overload with the same full argument list as the Impl shape above. Each still has
		/// its own orig_ type.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace_int(orig_SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace_int orig, global::UnityEngine.RenderBuffer colorBuffer, global::UnityEngine.RenderBuffer depthBuffer, int mipLevel, global::UnityEngine.CubemapFace face, int depthSlice);

		/// <summary>
		/// Drops depthSlice. The shapes from here to the two-buffer form each remove the trailing
		/// parameter.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace(orig_SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace orig, global::UnityEngine.RenderBuffer colorBuffer, global::UnityEngine.RenderBuffer depthBuffer, int mipLevel, global::UnityEngine.CubemapFace face);

		/// <summary>
		/// Only the mip level remains after the two buffers.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetRenderTarget_RenderBuffer_RenderBuffer_int(orig_SetRenderTarget_RenderBuffer_RenderBuffer_int orig, global::UnityEngine.RenderBuffer colorBuffer, global::UnityEngine.RenderBuffer depthBuffer, int mipLevel);
		/// <summary>
		/// Just colour and depth buffers.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetRenderTarget_RenderBuffer_RenderBuffer(orig_SetRenderTarget_RenderBuffer_RenderBuffer orig, global::UnityEngine.RenderBuffer colorBuffer, global::UnityEngine.RenderBuffer depthBuffer);

		/// <summary>
		/// RenderBuffer[] is written RenderBufferArray, so several colour targets share one depth
		/// buffer in this shape.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetRenderTargetImpl_RenderBufferArray_RenderBuffer_int_CubemapFace_int(orig_SetRenderTargetImpl_RenderBufferArray_RenderBuffer_int_CubemapFace_int orig, global::UnityEngine.RenderBuffer[] colorBuffers, global::UnityEngine.RenderBuffer depthBuffer, int mipLevel, global::UnityEngine.CubemapFace face, int depthSlice);
		/// <summary>
		/// Multiple colour buffers and a depth buffer, with no mip, face or slice.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetRenderTarget_RenderBufferArray_RenderBuffer(orig_SetRenderTarget_RenderBufferArray_RenderBuffer orig, global::UnityEngine.RenderBuffer[] colorBuffers, global::UnityEngine.RenderBuffer depthBuffer);

		/// <summary>
		/// RenderTexture target overloads grow from the texture alone to texture, mip, face and
		/// slice across the next four shapes.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetRenderTarget_RenderTexture(orig_SetRenderTarget_RenderTexture orig, global::UnityEngine.RenderTexture rt);
		/// <summary>
		/// Adds the mip level.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetRenderTarget_RenderTexture_int(orig_SetRenderTarget_RenderTexture_int orig, global::UnityEngine.RenderTexture rt, int mipLevel);
		/// <summary>
		/// Adds the cube face after the mip.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetRenderTarget_RenderTexture_int_CubemapFace(orig_SetRenderTarget_RenderTexture_int_CubemapFace orig, global::UnityEngine.RenderTexture rt, int mipLevel, global::UnityEngine.CubemapFace face);
		/// <summary>
		/// Full RenderTexture form with depthSlice last.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetRenderTarget_RenderTexture_int_CubemapFace_int(orig_SetRenderTarget_RenderTexture_int_CubemapFace_int orig, global::UnityEngine.RenderTexture rt, int mipLevel, global::UnityEngine.CubemapFace face, int depthSlice);

		/// <summary>
		/// GraphicsTexture target, declared only in the full mip, face and slice form.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetRenderTarget_GraphicsTexture_int_CubemapFace_int(orig_SetRenderTarget_GraphicsTexture_int_CubemapFace_int orig, global::UnityEngine.Rendering.GraphicsTexture rt, int mipLevel, global::UnityEngine.CubemapFace face, int depthSlice);

		/// <summary>
		/// Impl shape for the GraphicsTexture target, with parameters matching the public one
		/// above.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetRenderTargetImpl_GraphicsTexture_int_CubemapFace_int(orig_SetRenderTargetImpl_GraphicsTexture_int_CubemapFace_int orig, global::UnityEngine.Rendering.GraphicsTexture rt, int mipLevel, global::UnityEngine.CubemapFace face, int depthSlice);
		/// <summary>
		/// Impl shape for the RenderTexture target.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetRenderTargetImpl_RenderTexture_int_CubemapFace_int(orig_SetRenderTargetImpl_RenderTexture_int_CubemapFace_int orig, global::UnityEngine.RenderTexture rt, int mipLevel, global::UnityEngine.CubemapFace face, int depthSlice);
		/// <summary>
		/// Takes the single-value SynchronisationStage enum and returns the resulting
		/// GraphicsFence.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.GraphicsFence orig_CreateAsyncGraphicsFence_SynchronisationStage(global::UnityEngine.Rendering.SynchronisationStage stage);
		/// <summary>
		/// The parameterless overload keeps the bare name, while the overload with a stage carries
		/// a suffix.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.GraphicsFence orig_CreateAsyncGraphicsFence();

		/// <summary>
		/// Hook shape receiving orig and the fence to wait on. The body can inspect the fence
		/// before calling orig(fence).
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WaitOnAsyncGraphicsFence_GraphicsFence(orig_WaitOnAsyncGraphicsFence_GraphicsFence orig, global::UnityEngine.Rendering.GraphicsFence fence);

		/// <summary>
		/// Same wait with an added SynchronisationStage, so its suffix lists both parameter types.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage(orig_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage orig, global::UnityEngine.Rendering.GraphicsFence fence, global::UnityEngine.Rendering.SynchronisationStage stage);

		/// <summary>
		/// Constructor hook. self is the UnityEngine.Graphics instance being built and comes right
		/// after orig. The global:: prefix keeps it from resolving to this On class of the same
		/// name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Graphics self);
	}
}
