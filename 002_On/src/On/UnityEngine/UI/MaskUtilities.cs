/*
 * Declares delegate types for intercepting the static helpers of UnityEngine.UI.MaskUtilities and
 * its constructor. Each method appears as a pair. The orig_ delegate has the method's own
 * parameters and return type. The hook_ delegate takes that orig_ delegate first, then the same
 * parameters, and returns the same type. A hook can therefore run code before or after calling
 * orig, change the arguments it forwards, replace the result, or never call orig. The target
 * methods are static, so only the constructor pair carries a self parameter. The
 * EditorBrowsable(Never) attribute keeps these delegates out of IntelliSense listings without
 * limiting their use.
 */
namespace On.UnityEngine.UI;

/// <summary>
/// The class has the same name as the engine type it mirrors. Inside namespace On.UnityEngine.UI, a
/// bare UnityEngine would resolve to On.UnityEngine, so every real engine type below is written
/// with global:: to reach the engine's own namespace.
/// </summary>
public static class MaskUtilities
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Transform hook_FindRootSortOverrideCanvas(orig_FindRootSortOverrideCanvas orig, global::UnityEngine.Transform start);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UI.RectMask2D hook_GetRectMaskForClippable(orig_GetRectMaskForClippable orig, global::UnityEngine.UI.IClippable clippable);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GetRectMasksForClip(orig_GetRectMasksForClip orig, global::UnityEngine.UI.RectMask2D clipper, global::System.Collections.Generic.List<global::UnityEngine.UI.RectMask2D> masks);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetStencilDepth(orig_GetStencilDepth orig, global::UnityEngine.Transform transform, global::UnityEngine.Transform stopAfter);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsDescendantOrSelf(orig_IsDescendantOrSelf orig, global::UnityEngine.Transform father, global::UnityEngine.Transform child);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Notify2DMaskStateChanged(orig_Notify2DMaskStateChanged orig, global::UnityEngine.Component mask);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_NotifyStencilStateChanged(orig_NotifyStencilStateChanged orig, global::UnityEngine.Component mask);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MaskUtilities self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Transform orig_FindRootSortOverrideCanvas(global::UnityEngine.Transform start);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UI.RectMask2D orig_GetRectMaskForClippable(global::UnityEngine.UI.IClippable clippable);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_GetRectMasksForClip(global::UnityEngine.UI.RectMask2D clipper, global::System.Collections.Generic.List<global::UnityEngine.UI.RectMask2D> masks);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetStencilDepth(global::UnityEngine.Transform transform, global::UnityEngine.Transform stopAfter);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsDescendantOrSelf(global::UnityEngine.Transform father, global::UnityEngine.Transform child);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Notify2DMaskStateChanged(global::UnityEngine.Component mask);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_NotifyStencilStateChanged(global::UnityEngine.Component mask);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.UI.MaskUtilities self);
}
