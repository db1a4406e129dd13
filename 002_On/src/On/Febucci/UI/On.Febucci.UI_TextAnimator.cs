/*
 * Declares hook and orig pairs for every TextAnimator_TMP member listed here, one pair per member.
 * They cover the constructor, OnEnable and OnInitialized; reading text, character count and extra
 * parsers from the source; and change and readiness checks. They also cover copying mesh data from
 * the source and pasting it back. Every delegate takes the TextAnimator_TMP instance as self,
 * followed by that member's own parameters.
 */
using System.ComponentModel;
using Febucci.UI;
using Febucci.UI.Core;
using Febucci.UI.Core.Parsing;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Febucci.UI;

public static class TextAnimator_TMP
{
	/// <summary>
	/// CacheComponentsOnce returns nothing, so a hook observes it only by running code around its
	/// call to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CacheComponentsOnce(orig_CacheComponentsOnce orig, global::Febucci.UI.TextAnimator_TMP self);

	/// <summary>
	/// characters is passed by ref, so a hook or orig can replace the whole array, for example with
	/// a resized one, and the caller sees the new reference.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CopyMeshFromSource(orig_CopyMeshFromSource orig, global::Febucci.UI.TextAnimator_TMP self, ref CharacterData[] characters);

	/// <summary>
	/// A hook can return a different count than orig reports, and any code relying on that count
	/// would then see the hook's number.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetCharactersCount(orig_GetCharactersCount orig, global::Febucci.UI.TextAnimator_TMP self);

	/// <summary>
	/// The hook receives the TagParserBase array from orig and may return it, a modified array, or
	/// another array entirely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate TagParserBase[] hook_GetExtraParsers(orig_GetExtraParsers orig, global::Febucci.UI.TextAnimator_TMP self);

	/// <summary>
	/// Both text getters return a string, so a hook may pass orig's text through or return
	/// different text.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetOriginalTextFromSource(orig_GetOriginalTextFromSource orig, global::Febucci.UI.TextAnimator_TMP self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetStrippedTextFromSource(orig_GetStrippedTextFromSource orig, global::Febucci.UI.TextAnimator_TMP self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasChangedRenderingSettings(orig_HasChangedRenderingSettings orig, global::Febucci.UI.TextAnimator_TMP self);

	/// <summary>
	/// The strippedText argument is what the check compares against; a hook can alter it before
	/// calling orig or decide the bool result itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasChangedText(orig_HasChangedText orig, global::Febucci.UI.TextAnimator_TMP self, string strippedText);

	/// <summary>
	/// IsReady returns bool, so a hook that skips orig must supply the readiness answer on its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsReady(orig_IsReady orig, global::Febucci.UI.TextAnimator_TMP self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(orig_OnEnable orig, global::Febucci.UI.TextAnimator_TMP self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnForceMeshUpdate(orig_OnForceMeshUpdate orig, global::Febucci.UI.TextAnimator_TMP self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnInitialized(orig_OnInitialized orig, global::Febucci.UI.TextAnimator_TMP self);

	/// <summary>
	/// Unlike CopyMeshFromSource, the array here is passed by value: element changes reach the
	/// caller, but assigning a new array inside the hook does not.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PasteMeshToSource(orig_PasteMeshToSource orig, global::Febucci.UI.TextAnimator_TMP self, CharacterData[] characters);

	/// <summary>
	/// SetTextToSource takes the text to write, and a hook may hand orig a different string.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetTextToSource(orig_SetTextToSource orig, global::Febucci.UI.TextAnimator_TMP self, string text);

	/// <summary>
	/// result is an out parameter, so C# requires the hook to assign it on every path that returns,
	/// including when it skips orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetNextCharacter(orig_TryGetNextCharacter orig, global::Febucci.UI.TextAnimator_TMP self, out global::TMPro.TMP_CharacterInfo result);

	/// <summary>
	/// The constructor pair takes only self, the component being created.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.TextAnimator_TMP self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CacheComponentsOnce(global::Febucci.UI.TextAnimator_TMP self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CopyMeshFromSource(global::Febucci.UI.TextAnimator_TMP self, ref CharacterData[] characters);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetCharactersCount(global::Febucci.UI.TextAnimator_TMP self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate TagParserBase[] orig_GetExtraParsers(global::Febucci.UI.TextAnimator_TMP self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetOriginalTextFromSource(global::Febucci.UI.TextAnimator_TMP self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetStrippedTextFromSource(global::Febucci.UI.TextAnimator_TMP self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasChangedRenderingSettings(global::Febucci.UI.TextAnimator_TMP self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasChangedText(global::Febucci.UI.TextAnimator_TMP self, string strippedText);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsReady(global::Febucci.UI.TextAnimator_TMP self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::Febucci.UI.TextAnimator_TMP self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnForceMeshUpdate(global::Febucci.UI.TextAnimator_TMP self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnInitialized(global::Febucci.UI.TextAnimator_TMP self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PasteMeshToSource(global::Febucci.UI.TextAnimator_TMP self, CharacterData[] characters);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetTextToSource(global::Febucci.UI.TextAnimator_TMP self, string text);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetNextCharacter(global::Febucci.UI.TextAnimator_TMP self, out global::TMPro.TMP_CharacterInfo result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Febucci.UI.TextAnimator_TMP self);
}
