namespace On.Zorro.Core.CLI;

using System.ComponentModel;
using global::UnityEngine.UIElements;

/// <summary>
/// The constructor takes a DebugUIHandler. SetupPage, OnAddHotkeyClicked and RedrawHotkeysList take
/// no arguments, so their hooks get only orig and self.
/// </summary>
public static class HotkeysPage {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Core.CLI.HotkeysPage self, global::Zorro.Core.CLI.DebugUIHandler debugUIHandler);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.HotkeysPage self, global::Zorro.Core.CLI.DebugUIHandler debugUIHandler);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetupPage(global::Zorro.Core.CLI.HotkeysPage self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetupPage(orig_SetupPage orig, global::Zorro.Core.CLI.HotkeysPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnAddHotkeyClicked(global::Zorro.Core.CLI.HotkeysPage self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnAddHotkeyClicked(orig_OnAddHotkeyClicked orig, global::Zorro.Core.CLI.HotkeysPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RedrawHotkeysList(global::Zorro.Core.CLI.HotkeysPage self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RedrawHotkeysList(orig_RedrawHotkeysList orig, global::Zorro.Core.CLI.HotkeysPage self);
}
