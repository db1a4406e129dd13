/*
 * Interception delegates for TextElement. Dispose and the ctor pair take the element as self,
 * while GetNextId has no self and returns an int.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;
using TMPro;
using Shapes;
using Text = TMPro.TMP_Text;
using System.Runtime.CompilerServices;


namespace On.Shapes;


public static class TextElement
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Dispose(orig_Dispose orig, global::Shapes.TextElement self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Dispose(global::Shapes.TextElement self);

	/// <summary>
	/// A hook on GetNextId must return an int. If it returns without calling orig, whatever orig
	/// does on each call does not happen.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetNextId(orig_GetNextId orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetNextId();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Shapes.TextElement self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Shapes.TextElement self);
}
