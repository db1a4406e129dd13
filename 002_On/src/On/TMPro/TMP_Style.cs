/*
 * Delegate pairs for TMPro.TMP_Style's RefreshStyle and its three-string constructor; each hook_
 * takes the orig_ first, then self.
 */
using System.ComponentModel;
namespace On.TMPro;

public static class TMP_Style
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RefreshStyle(
		orig_RefreshStyle orig,
		global::TMPro.TMP_Style self
	);
	/// <summary>
	/// The constructor takes a name and opening and closing definition strings; a handler can pass
	/// altered strings on to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		orig_ctor orig,
		global::TMPro.TMP_Style self, string styleName,
		string styleOpeningDefinition,
		string styleClosingDefinition
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RefreshStyle(
		global::TMPro.TMP_Style self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(
		global::TMPro.TMP_Style self, string styleName,
		string styleOpeningDefinition,
		string styleClosingDefinition
	);
}
