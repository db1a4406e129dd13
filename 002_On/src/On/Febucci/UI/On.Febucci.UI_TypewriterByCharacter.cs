using System.ComponentModel;
using Febucci.UI;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Febucci.UI;

/// <summary>
/// This delegate pair has no self, so it stands for a static member. unicode is a ulong code value.
/// </summary>
public static class TypewriterByCharacter
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsUnicodeCharacterAccepted(orig_IsUnicodeCharacterAccepted orig, ulong unicode);

	/// <summary>
	/// charIndex is passed through as given. The returned float is what the caller gets in place of
	/// the original's value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetWaitAppearanceTimeOf(orig_GetWaitAppearanceTimeOf orig, global::Febucci.UI.TypewriterByCharacter self, int charIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetWaitDisappearanceTimeOf(orig_GetWaitDisappearanceTimeOf orig, global::Febucci.UI.TypewriterByCharacter self, int charIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.TypewriterByCharacter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsUnicodeCharacterAccepted(ulong unicode);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetWaitAppearanceTimeOf(global::Febucci.UI.TypewriterByCharacter self, int charIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetWaitDisappearanceTimeOf(global::Febucci.UI.TypewriterByCharacter self, int charIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Febucci.UI.TypewriterByCharacter self);
}
