/*
 * Declares hook and original delegate pairs for four UnityEngine.UI.RawImage members:
 * OnDidApplyAnimationProperties, OnPopulateMesh, SetNativeSize and the constructor. Each orig_
 * takes the RawImage as self, and each hook_ adds the orig_ delegate in front. The OnPopulateMesh
 * pair hands over a VertexHelper. A hook that fills or edits it after calling orig builds on the
 * original's mesh, while one that skips orig decides the whole mesh itself.
 */
namespace On.UnityEngine.UI;

public static class RawImage
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::UnityEngine.UI.RawImage self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnPopulateMesh(orig_OnPopulateMesh orig, global::UnityEngine.UI.RawImage self, global::UnityEngine.UI.VertexHelper vh);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetNativeSize(orig_SetNativeSize orig, global::UnityEngine.UI.RawImage self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.RawImage self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDidApplyAnimationProperties(global::UnityEngine.UI.RawImage self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnPopulateMesh(global::UnityEngine.UI.RawImage self, global::UnityEngine.UI.VertexHelper vh);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetNativeSize(global::UnityEngine.UI.RawImage self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.UI.RawImage self);
}
