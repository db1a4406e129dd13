/*
 * Declares hook and original delegates for UnityEngine.UI.PositionAsUV1's ModifyMesh and its
 * constructor, with the instance passed as self. The VertexHelper is a reference, so changes a
 * hook makes to it before or after calling orig stay in the mesh data the caller receives back.
 * Skipping orig leaves that data exactly as the hook left it.
 */
namespace On.UnityEngine.UI;

public static class PositionAsUV1
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ModifyMesh(orig_ModifyMesh orig, global::UnityEngine.UI.PositionAsUV1 self, global::UnityEngine.UI.VertexHelper vh);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.PositionAsUV1 self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ModifyMesh(global::UnityEngine.UI.PositionAsUV1 self, global::UnityEngine.UI.VertexHelper vh);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.UI.PositionAsUV1 self);
}
