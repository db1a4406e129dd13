/*
 * Declares hook and original delegate pairs for the instance methods and constructor of
 * UnityEngine.UI.MaskableGraphic, plus a nested class for its CullStateChangedEvent constructor.
 * Each orig_ delegate takes the target instance as an explicit first parameter named self,
 * followed by the method's own arguments. The matching hook_ delegate puts the orig_ delegate in
 * front of those. A hook gets the live instance and decides whether and when to call orig. Code
 * placed before the call sees the state the original starts from, and code after it sees what the
 * original left. Return types are kept, so Raycast and GetModifiedMaterial hooks must return a
 * value even when they skip orig.
 */
namespace On.UnityEngine.UI;

public static class MaskableGraphic
{
	/// <summary>
	/// This class is nested to mirror the engine's nested type. That puts the constructor hook for
	/// UnityEngine.UI.MaskableGraphic.CullStateChangedEvent under the same path beneath On.
	/// </summary>
	public static class CullStateChangedEvent
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MaskableGraphic.CullStateChangedEvent self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UI.MaskableGraphic.CullStateChangedEvent self);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Cull(orig_Cull orig, global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Rect clipRect, bool validRect);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Material hook_GetModifiedMaterial(orig_GetModifiedMaterial orig, global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Material baseMaterial);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnCanvasHierarchyChanged(orig_OnCanvasHierarchyChanged orig, global::UnityEngine.UI.MaskableGraphic self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.MaskableGraphic self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.MaskableGraphic self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::UnityEngine.UI.MaskableGraphic self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ParentMaskStateChanged(orig_ParentMaskStateChanged orig, global::UnityEngine.UI.MaskableGraphic self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Raycast(orig_Raycast orig, global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RecalculateClipping(orig_RecalculateClipping orig, global::UnityEngine.UI.MaskableGraphic self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RecalculateMasking(orig_RecalculateMasking orig, global::UnityEngine.UI.MaskableGraphic self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetClipRect(orig_SetClipRect orig, global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Rect clipRect, bool validRect);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetClipSoftness(orig_SetClipSoftness orig, global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Vector2 clipSoftness);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MaskableGraphic self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Cull(global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Rect clipRect, bool validRect);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Material orig_GetModifiedMaterial(global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Material baseMaterial);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnCanvasHierarchyChanged(global::UnityEngine.UI.MaskableGraphic self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDisable(global::UnityEngine.UI.MaskableGraphic self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::UnityEngine.UI.MaskableGraphic self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnTransformParentChanged(global::UnityEngine.UI.MaskableGraphic self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ParentMaskStateChanged(global::UnityEngine.UI.MaskableGraphic self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_Raycast(global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RecalculateClipping(global::UnityEngine.UI.MaskableGraphic self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RecalculateMasking(global::UnityEngine.UI.MaskableGraphic self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetClipRect(global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Rect clipRect, bool validRect);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetClipSoftness(global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Vector2 clipSoftness);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.UI.MaskableGraphic self);
}
