/*
 * Declares paired delegate types for the glyph database: for each of its methods there is an orig_
 * delegate with the method's own signature, with the instance first as self. Each orig_ has a
 * matching hook_ delegate that takes that orig_ followed by the same arguments and returns the
 * same type. A handler of a hook_ type gets control first and decides whether to invoke orig, with
 * the given or changed arguments, and what to return. Every delegate is marked EditorBrowsable
 * Never, which hides it from IntelliSense but leaves it usable. No state is held here; the types
 * only fix the shapes that handlers must match.
 */
using System.Collections.Generic;
using System.ComponentModel;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;

namespace On.Zorro.ControllerSupport.Glyphs;

/// <summary>
/// Static holder so the delegates sit under the same name as the target class. The target is always
/// written with global:: because this namespace reuses its name, and an unqualified GlyphDatabase
/// here would resolve to this static class instead.
/// </summary>
public static class GlyphDatabase
{
	/// <summary>
	/// The enable and disable pairs take only self and return nothing, so a handler can run code
	/// before or after calling orig, or leave the method's body out by not calling it.
	/// </summary>
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDisable(orig_OnDisable orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDisable(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self);

	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(orig_OnEnable orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self);

	/// <summary>
	/// The sprite asset request receives the table both as a hash and as a name. Whatever the
	/// handler returns is what the requester receives, whether it came from orig or was
	/// substituted.
	/// </summary>
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate TMP_SpriteAsset hook_TmpTextOnSpriteAssetRequest(
		orig_TmpTextOnSpriteAssetRequest orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, int tableNameHash, string tableName);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate TMP_SpriteAsset orig_TmpTextOnSpriteAssetRequest(
		global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, int tableNameHash, string tableName);

	/// <summary>
	/// Single-sprite lookups share one shape: a bool result plus out Sprite. C# requires every out
	/// parameter to be assigned before a normal return, so a handler that returns false without
	/// calling orig must still set sprite, for example to null.
	/// </summary>
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryGetGlyphForInputAction(
		orig_TryGetGlyphForInputAction orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, InputAction inputAction, out Sprite sprite);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryGetGlyphForInputAction(
		global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, InputAction inputAction, out Sprite sprite);

	/// <summary>
	/// The ViaBindings and ViaControls variants take the same InputAction as the general lookup.
	/// Their delegates are still distinct types, so a handler built for one cannot be passed where
	/// another is expected even though the signatures match.
	/// </summary>
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryGetGlyphForInputActionViaBindings(
		orig_TryGetGlyphForInputActionViaBindings orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, InputAction inputAction,
		out Sprite sprite);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryGetGlyphForInputActionViaBindings(
		global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, InputAction inputAction, out Sprite sprite);

	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryGetGlyphForInputActionViaControls(
		orig_TryGetGlyphForInputActionViaControls orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, InputAction inputAction,
		out Sprite sprite);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryGetGlyphForInputActionViaControls(
		global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, InputAction inputAction, out Sprite sprite);

	/// <summary>
	/// InputBinding is a struct, so a handler that changes the binding before passing it to orig
	/// changes only its own copy, not the caller's.
	/// </summary>
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryGetGlyphForInputBinding(
		orig_TryGetGlyphForInputBinding orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, InputBinding inputBinding, out Sprite sprite);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryGetGlyphForInputBinding(
		global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, InputBinding inputBinding, out Sprite sprite);

	/// <summary>
	/// InputControl is a class, so the handler receives a reference to the same control object the
	/// caller holds, and changes made through it are visible to the caller.
	/// </summary>
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryGetGlyphForInputControl(
		orig_TryGetGlyphForInputControl orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, InputControl inputControl, out Sprite sprite);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryGetGlyphForInputControl(
		global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, InputControl inputControl, out Sprite sprite);

	/// <summary>
	/// The NoCache variant has two out parameters, matcherString and sprite. A handler must assign
	/// both on every path that returns normally, including when it returns false.
	/// </summary>
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryGetGlyphForInputControlNoCache(
		orig_TryGetGlyphForInputControlNoCache orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, InputControl inputControl,
		out string matcherString, out Sprite sprite);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryGetGlyphForInputControlNoCache(
		global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, InputControl inputControl,
		out string matcherString, out Sprite sprite);

	/// <summary>
	/// Plural lookups return their sprites through out List&lt;Sprite&gt;. The list the handler
	/// assigns is the list the caller gets, so editing orig's list in place and returning it
	/// changes what the caller sees.
	/// </summary>
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryGetGlyphsForInputAction(
		orig_TryGetGlyphsForInputAction orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, InputAction inputAction,
		out List<Sprite> sprites);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryGetGlyphsForInputAction(
		global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, InputAction inputAction, out List<Sprite> sprites);

	/// <summary>
	/// The plural ViaBindings and ViaControls pairs mirror the single-sprite ones, with
	/// List&lt;Sprite&gt; in place of Sprite and the same rule about assigning the out parameter.
	/// </summary>
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryGetGlyphsForInputActionViaBindings(
		orig_TryGetGlyphsForInputActionViaBindings orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, InputAction inputAction, out List<Sprite> sprites);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryGetGlyphsForInputActionViaBindings(
		global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, InputAction inputAction, out List<Sprite> sprites);

	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryGetGlyphsForInputActionViaControls(
		orig_TryGetGlyphsForInputActionViaControls orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, InputAction inputAction, out List<Sprite> sprites);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryGetGlyphsForInputActionViaControls(
		global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, InputAction inputAction, out List<Sprite> sprites);

	/// <summary>
	/// Lookup by a path string rather than an input object. The string reaches orig unchanged
	/// unless the handler replaces it before the call.
	/// </summary>
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryScanForLiteralPath(
		orig_TryScanForLiteralPath orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, string path, out Sprite sprite);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryScanForLiteralPath(
		global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, string path, out Sprite sprite);

	/// <summary>
	/// Constructor pair: self already exists when the handler is entered, and orig runs the
	/// constructor body on it, so code placed before the orig call runs ahead of that body.
	/// </summary>
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self);
	[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self);

	/// <summary>
	/// The nested static class mirrors the nested Entry type, which gives Entry's constructor its
	/// own hook and orig pair.
	/// </summary>
	public static class Entry
	{
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase.Entry self);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase.Entry self);
	}
}
