/*
 * Delegate pairs for TMPro.TMP_SpriteAnimator's DoSpriteAnimation, StopAllAnimations and
 * constructor. Each hook_ takes its orig_ first, then self and the original's arguments in the
 * same order.
 */
using System.ComponentModel;
namespace On.TMPro;

public static class TMP_SpriteAnimator
{
	/// <summary>
	/// The int and asset arguments are passed by value, so a handler can change start, end or
	/// framerate only by passing the new values on to orig; changing them locally without calling
	/// orig affects nothing else.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoSpriteAnimation(
		orig_DoSpriteAnimation orig,
		global::TMPro.TMP_SpriteAnimator self,
		int currentCharacter, global::TMPro.TMP_SpriteAsset spriteAsset,
		int start, int end, int framerate
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StopAllAnimations(
		orig_StopAllAnimations orig,
		global::TMPro.TMP_SpriteAnimator self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		orig_ctor orig,
		global::TMPro.TMP_SpriteAnimator self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoSpriteAnimation(
		global::TMPro.TMP_SpriteAnimator self,
		int currentCharacter, global::TMPro.TMP_SpriteAsset spriteAsset,
		int start, int end, int framerate
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StopAllAnimations(
		global::TMPro.TMP_SpriteAnimator self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(
		global::TMPro.TMP_SpriteAnimator self
	);
}
