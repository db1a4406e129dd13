/*
 * A single delegate pair wraps OnAddHotkeyClicked on a HotkeysPage, which it receives as self. No
 * arguments and no result pass through.
 */
namespace On.Zorro.Core.CLI;

using System.ComponentModel;
using global::UnityEngine.UIElements;

public static partial class HotkeysPage {

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnAddHotkeyClicked(global::Zorro.Core.CLI.HotkeysPage self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnAddHotkeyClicked(orig_OnAddHotkeyClicked orig, global::Zorro.Core.CLI.HotkeysPage self);
}
