/*
 * Declares hook and original delegates for UnityEngine.UI.Outline's ModifyMesh and its
 * constructor, each orig_ taking the instance as self. A ModifyMesh hook gets the caller's
 * VertexHelper reference and forwards a VertexHelper to orig. Edits made before that call are
 * visible to the original, and edits made after it act on the original's output.
 */
namespace On.UnityEngine.UI;

public static class Outline
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ModifyMesh(orig_ModifyMesh orig, global::UnityEngine.UI.Outline self, global::UnityEngine.UI.VertexHelper vh);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Outline self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ModifyMesh(global::UnityEngine.UI.Outline self, global::UnityEngine.UI.VertexHelper vh);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.UI.Outline self);
}
