/*
 * Declares hook and original delegate pairs for the instance methods, lifecycle callbacks and
 * constructor of UnityEngine.UI.RectMask2D. Each orig_ takes the mask as self followed by the
 * method's arguments, and the matching hook_ adds the orig_ delegate first, keeping the return
 * type. AddClippable and RemoveClippable carry an IClippable argument. IsRaycastLocationValid
 * carries a screen point and camera and returns a bool. The remaining members pass only self, so
 * hooks on them act through the instance's state before or after orig.
 */
namespace On.UnityEngine.UI;

public static class RectMask2D
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddClippable(orig_AddClippable orig, global::UnityEngine.UI.RectMask2D self, global::UnityEngine.UI.IClippable clippable);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsRaycastLocationValid(orig_IsRaycastLocationValid orig, global::UnityEngine.UI.RectMask2D self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnCanvasHierarchyChanged(orig_OnCanvasHierarchyChanged orig, global::UnityEngine.UI.RectMask2D self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDestroy(orig_OnDestroy orig, global::UnityEngine.UI.RectMask2D self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.RectMask2D self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.RectMask2D self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::UnityEngine.UI.RectMask2D self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PerformClipping(orig_PerformClipping orig, global::UnityEngine.UI.RectMask2D self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RemoveClippable(orig_RemoveClippable orig, global::UnityEngine.UI.RectMask2D self, global::UnityEngine.UI.IClippable clippable);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateClipSoftness(orig_UpdateClipSoftness orig, global::UnityEngine.UI.RectMask2D self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.RectMask2D self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddClippable(global::UnityEngine.UI.RectMask2D self, global::UnityEngine.UI.IClippable clippable);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsRaycastLocationValid(global::UnityEngine.UI.RectMask2D self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnCanvasHierarchyChanged(global::UnityEngine.UI.RectMask2D self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDestroy(global::UnityEngine.UI.RectMask2D self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDisable(global::UnityEngine.UI.RectMask2D self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::UnityEngine.UI.RectMask2D self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnTransformParentChanged(global::UnityEngine.UI.RectMask2D self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PerformClipping(global::UnityEngine.UI.RectMask2D self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RemoveClippable(global::UnityEngine.UI.RectMask2D self, global::UnityEngine.UI.IClippable clippable);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateClipSoftness(global::UnityEngine.UI.RectMask2D self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.UI.RectMask2D self);
}
