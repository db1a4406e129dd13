/*
 * One delegate pair for the static GetTMPAlignment, which takes a TextAlign and returns a
 * TextAlignmentOptions. A hook must return such a value, either orig's or its own.
 */
using System.ComponentModel;
using TMPro;
using Shapes;
using Un = UnityEngine;
using FontStyles = TMPro.FontStyles;
using FontWeight = TMPro.FontWeight;
using System.Runtime.CompilerServices;


namespace On.Shapes;


public static class TextAlignExtensions
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate TextAlignmentOptions hook_GetTMPAlignment(orig_GetTMPAlignment orig, TextAlign align);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate TextAlignmentOptions orig_GetTMPAlignment(TextAlign align);
}
