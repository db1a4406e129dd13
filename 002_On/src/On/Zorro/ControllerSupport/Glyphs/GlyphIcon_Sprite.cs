/*
 * Holds hook and orig delegate pairs for the sprite-based glyph icon, one pair per method. All of
 * them return void, so a handler affects the icon only through what it passes to orig or does to
 * self. The type is always named with global:: because this static class shares its name inside
 * this namespace.
 */
using UnityEngine;

namespace On.Zorro.ControllerSupport.Glyphs;

public static class GlyphIcon_Sprite
{
	/// <summary>
	/// SetFallback takes a string; a handler may rewrite that text before forwarding it to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetFallback(orig_SetFallback orig, global::Zorro.ControllerSupport.Glyphs.GlyphIcon_Sprite self, string text);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetFallback(global::Zorro.ControllerSupport.Glyphs.GlyphIcon_Sprite self, string text);

	/// <summary>
	/// SetIcon receives a Sprite; passing a different sprite to orig changes what the original
	/// method works with.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetIcon(orig_SetIcon orig, global::Zorro.ControllerSupport.Glyphs.GlyphIcon_Sprite self, Sprite sprite);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetIcon(global::Zorro.ControllerSupport.Glyphs.GlyphIcon_Sprite self, Sprite sprite);

	/// <summary>
	/// SetUnbound takes nothing beyond self, so a handler can only choose whether and when to call
	/// orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetUnbound(orig_SetUnbound orig, global::Zorro.ControllerSupport.Glyphs.GlyphIcon_Sprite self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetUnbound(global::Zorro.ControllerSupport.Glyphs.GlyphIcon_Sprite self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Glyphs.GlyphIcon_Sprite self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.ControllerSupport.Glyphs.GlyphIcon_Sprite self);
}
