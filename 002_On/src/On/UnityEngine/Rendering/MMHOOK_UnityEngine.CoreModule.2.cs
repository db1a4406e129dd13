/*
 * Declares hook delegate signatures for five CommandBuffer drawing overloads: two
 * DrawMeshInstanced and three DrawMesh. Each delegate takes a matching orig delegate first, then
 * the CommandBuffer instance as self, then the parameters in the order that the delegate's name
 * suffix lists them.
 */
namespace On.UnityEngine.Rendering;

#pragma warning disable CS0436 // Type conflicts with imported type

/// <summary>
/// Provides a set of <see langword="On"/>-style hooks for UnityEngine.Rendering.CommandBuffer.
/// </summary>
public static partial class CommandBuffer
{
	/// <summary>
	/// The attribute hides each delegate from editor completion lists. The suffix encodes the
	/// parameter types, so Mesh_int_Material_int_Matrix4x4Array_int means mesh, submeshIndex,
	/// material, shaderPass, matrices, count.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int(orig_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.Matrix4x4[] matrices, int count);
	/// <summary>
	/// This delegate adds a trailing MaterialPropertyBlock to the previous signature, and only the
	/// suffix tells the two apart.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int_MaterialPropertyBlock(orig_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int_MaterialPropertyBlock orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.Matrix4x4[] matrices, int count, global::UnityEngine.MaterialPropertyBlock properties);
	/// <summary>
	/// This delegate takes a single Matrix4x4 rather than a matrix array and a count.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material(orig_DrawMesh_Mesh_Matrix4x4_Material orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material);
	/// <summary>
	/// The int here is submeshIndex and follows the material.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int(orig_DrawMesh_Mesh_Matrix4x4_Material_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int submeshIndex);
	/// <summary>
	/// Both trailing ints have type int, so only their names separate them: submeshIndex comes
	/// first, then shaderPass.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int_int(orig_DrawMesh_Mesh_Matrix4x4_Material_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int submeshIndex, int shaderPass);
}
#pragma warning restore CS0436 // Type conflicts with imported type
