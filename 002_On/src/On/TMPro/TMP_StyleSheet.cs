/*
 * Delegate pairs for TMPro.TMP_StyleSheet's two GetStyle overloads, RefreshStyles and constructor.
 * The overloads are told apart by the _int and _string suffix after GetStyle, each returning a
 * TMP_Style.
 */
using System.ComponentModel;
namespace On.TMPro;

public static class TMP_StyleSheet
{
	/// <summary>
	/// Looks up by int hash code; a handler can return orig's result or another TMP_Style.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_Style hook_GetStyle_int(
		orig_GetStyle_int orig,
		global::TMPro.TMP_StyleSheet self, int hashCode
	);
	/// <summary>
	/// Looks up by string name. This is a separate delegate from the int form, so hooking one
	/// overload does not cover the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_Style hook_GetStyle_string(
		orig_GetStyle_string orig,
		global::TMPro.TMP_StyleSheet self, string name
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RefreshStyles(
		orig_RefreshStyles orig,
		global::TMPro.TMP_StyleSheet self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		orig_ctor orig,
		global::TMPro.TMP_StyleSheet self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_Style orig_GetStyle_int(
		global::TMPro.TMP_StyleSheet self, int hashCode
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_Style orig_GetStyle_string(
		global::TMPro.TMP_StyleSheet self, string name
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RefreshStyles(
		global::TMPro.TMP_StyleSheet self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(
		global::TMPro.TMP_StyleSheet self
	);
}
