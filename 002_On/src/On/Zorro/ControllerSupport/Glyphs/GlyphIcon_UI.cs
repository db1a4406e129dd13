/*
 * Holds hook and orig delegate pairs for the UI glyph icon, with the same method set and shapes as
 * the sprite-based icon. The pairs are distinct types, though, so a handler written for one icon
 * type does not fit the other. Each hook_ receives the orig_ first and then self with any
 * arguments.
 */
using UnityEngine;

namespace On.Zorro.ControllerSupport.Glyphs;

public static class GlyphIcon_UI
{
	/// <summary>
	/// SetFallback passes text through; a handler that calls orig with other text changes what the
	/// original method receives.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetFallback(orig_SetFallback orig, global::Zorro.ControllerSupport.Glyphs.GlyphIcon_UI self, string text);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetFallback(global::Zorro.ControllerSupport.Glyphs.GlyphIcon_UI self, string text);

	/// <summary>
	/// SetIcon takes a Sprite, and the handler controls which sprite, if any, reaches orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetIcon(orig_SetIcon orig, global::Zorro.ControllerSupport.Glyphs.GlyphIcon_UI self, Sprite sprite);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetIcon(global::Zorro.ControllerSupport.Glyphs.GlyphIcon_UI self, Sprite sprite);

	/// <summary>
	/// SetUnbound carries only self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetUnbound(orig_SetUnbound orig, global::Zorro.ControllerSupport.Glyphs.GlyphIcon_UI self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetUnbound(global::Zorro.ControllerSupport.Glyphs.GlyphIcon_UI self);

	/// <summary>
	/// In the constructor pair, code before the orig call runs ahead of the constructor body on
	/// self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Glyphs.GlyphIcon_UI self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.ControllerSupport.Glyphs.GlyphIcon_UI self);
}
