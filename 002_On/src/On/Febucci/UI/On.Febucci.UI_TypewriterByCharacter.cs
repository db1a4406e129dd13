/*
 * Declares the hook and orig pair for IsUnicodeCharacterAccepted, which takes a ulong code and has
 * no self, so a hook may override the accept decision.
 */
using System.ComponentModel;
using Febucci.UI;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.Febucci.UI;

public static partial class TypewriterByCharacter
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsUnicodeCharacterAccepted(orig_IsUnicodeCharacterAccepted orig, ulong unicode);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsUnicodeCharacterAccepted(ulong unicode);
}
