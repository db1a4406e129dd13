/*
 * Declares hook and orig pairs for TypewriterByWord's constructor and three per-character queries,
 * each taking a charIndex. Two of the queries return wait times for appearance and disappearance,
 * and IsCharInsideAnyWord returns whether the index falls within a word. A hook can pass orig
 * another index or return its own value.
 */
using System.ComponentModel;
using Febucci.UI;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Febucci.UI;

public static class TypewriterByWord
{
	/// <summary>
	/// Both wait-time delegates return float, so a hook can scale or replace the time orig computes
	/// for that charIndex.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetWaitAppearanceTimeOf(orig_GetWaitAppearanceTimeOf orig, global::Febucci.UI.TypewriterByWord self, int charIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetWaitDisappearanceTimeOf(orig_GetWaitDisappearanceTimeOf orig, global::Febucci.UI.TypewriterByWord self, int charIndex);

	/// <summary>
	/// A hook that skips orig must decide on its own whether charIndex counts as inside a word.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsCharInsideAnyWord(orig_IsCharInsideAnyWord orig, global::Febucci.UI.TypewriterByWord self, int charIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.TypewriterByWord self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetWaitAppearanceTimeOf(global::Febucci.UI.TypewriterByWord self, int charIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetWaitDisappearanceTimeOf(global::Febucci.UI.TypewriterByWord self, int charIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsCharInsideAnyWord(global::Febucci.UI.TypewriterByWord self, int charIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Febucci.UI.TypewriterByWord self);
}
