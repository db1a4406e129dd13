/*
 * A single delegate pair for the TextStyle cctor. The hook receives only orig and decides whether
 * and when to call it.
 */
using System.ComponentModel;
using TMPro;
using Shapes;
using FontStyles = TMPro.FontStyles;
using FontWeight = TMPro.FontWeight;
using System.Runtime.CompilerServices;


namespace On.Shapes;


public static class TextStyle
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
}
