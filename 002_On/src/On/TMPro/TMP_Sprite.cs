/*
 * Delegate pair for the parameterless TMPro.TMP_Sprite constructor: a hook_ctor handler receives
 * orig_ctor and the new instance as self.
 */
using System.ComponentModel;
namespace On.TMPro;

public static class TMP_Sprite
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		orig_ctor orig,
		global::TMPro.TMP_Sprite self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(
		global::TMPro.TMP_Sprite self
	);
}
