/*
 * Holds hook and orig delegate pairs for the glyph icon base type: each orig_ matches a method
 * with the instance as self, and each hook_ takes that orig_ first, then the same arguments. The
 * base has a handler for input scheme changes, enable and disable methods, and a constructor, each
 * with a void pair.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Zorro.ControllerSupport.Glyphs;

public static class GlyphIconBase
{
	/// <summary>
	/// The InputScheme argument is named obj; a handler can pass orig a different scheme from the
	/// one it received.
	/// </summary>
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InputSchemeChanged(orig_InputSchemeChanged orig, global::Zorro.ControllerSupport.Glyphs.GlyphIconBase self, global::Zorro.ControllerSupport.InputScheme obj);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InputSchemeChanged(global::Zorro.ControllerSupport.Glyphs.GlyphIconBase self, global::Zorro.ControllerSupport.InputScheme obj);

	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDisable(orig_OnDisable orig, global::Zorro.ControllerSupport.Glyphs.GlyphIconBase self);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDisable(global::Zorro.ControllerSupport.Glyphs.GlyphIconBase self);

	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(orig_OnEnable orig, global::Zorro.ControllerSupport.Glyphs.GlyphIconBase self);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::Zorro.ControllerSupport.Glyphs.GlyphIconBase self);

	/// <summary>
	/// The constructor pair receives only self, and orig runs the constructor body on it.
	/// </summary>
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Glyphs.GlyphIconBase self);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.ControllerSupport.Glyphs.GlyphIconBase self);
}
