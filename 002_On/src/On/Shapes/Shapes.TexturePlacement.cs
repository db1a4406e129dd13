/*
 * Interception delegates for TexturePlacement's static placement helpers, none of which take self.
 * Most return a (Rect, Rect) tuple, so a hook must return both rects, either orig's pair or a
 * replacement. The two RectCnt overloads return a single Rect, and the cctor returns nothing. Fit
 * takes a TextureFillMode and Size takes a TextureSizeMode, alongside narrower helpers such as
 * FitWidth, FitHeight and FitRadius.
 */
using System.ComponentModel;
using UnityEngine;
using Shapes;
using System.Runtime.CompilerServices;


namespace On.Shapes;


public static class TexturePlacement
{
	/// <summary>
	/// Fit takes the texture, the target rect and a fill mode. A hook can pass a different mode to
	/// orig to change which placement is applied.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) hook_Fit(orig_Fit orig, Texture texture, Rect rect, TextureFillMode mode);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) orig_Fit(Texture texture, Rect rect, TextureFillMode mode);

	/// <summary>
	/// FitHeight and FitWidth take a center c, one extent and an aspect, but no texture. The aspect
	/// value must therefore come from the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) hook_FitHeight(orig_FitHeight orig, Vector2 c, float h, float aspect);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) orig_FitHeight(Vector2 c, float h, float aspect);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) hook_FitRadius(orig_FitRadius orig, Texture tex, Vector2 c, float r);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) orig_FitRadius(Texture tex, Vector2 c, float r);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) hook_FitWidth(orig_FitWidth orig, Vector2 c, float w, float aspect);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) orig_FitWidth(Vector2 c, float w, float aspect);

	/// <summary>
	/// The suffix spells out the parameter types of each RectCnt overload, so the two get distinct
	/// delegate names. _Vector2_float_float is for a center vector plus w and h, and
	/// _float_float_float_float is for cx, cy, w and h.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Rect hook_RectCnt_Vector2_float_float(orig_RectCnt_Vector2_float_float orig, Vector2 c, float w, float h);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Rect orig_RectCnt_Vector2_float_float(Vector2 c, float w, float h);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Rect hook_RectCnt_float_float_float_float(orig_RectCnt_float_float_float_float orig, float cx, float cy, float w, float h);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Rect orig_RectCnt_float_float_float_float(float cx, float cy, float w, float h);

	/// <summary>
	/// ScaleAndCropToFill and ScaleToFit take a texture and a rect, while StretchToFill takes only
	/// the rect.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) hook_ScaleAndCropToFill(orig_ScaleAndCropToFill orig, Texture texture, Rect rect);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) orig_ScaleAndCropToFill(Texture texture, Rect rect);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) hook_ScaleToFit(orig_ScaleToFit orig, Texture texture, Rect rect);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) orig_ScaleToFit(Texture texture, Rect rect);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) hook_SimpleRect(orig_SimpleRect orig, Vector2 c, float w, float h);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) orig_SimpleRect(Vector2 c, float w, float h);

	/// <summary>
	/// Size takes a single float size with a TextureSizeMode, while TexelSized takes a center and
	/// pixelsPerMeter instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) hook_Size(orig_Size orig, Texture texture, Vector2 c, float size, TextureSizeMode mode);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) orig_Size(Texture texture, Vector2 c, float size, TextureSizeMode mode);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) hook_StretchToFill(orig_StretchToFill orig, Rect rect);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) orig_StretchToFill(Rect rect);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) hook_TexelSized(orig_TexelSized orig, Texture texture, Vector2 center, float pixelsPerMeter);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate (Rect, Rect) orig_TexelSized(Texture texture, Vector2 center, float pixelsPerMeter);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
}
