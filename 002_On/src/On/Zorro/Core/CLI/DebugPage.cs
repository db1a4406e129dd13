/*
 * Delegate pairs for four members of global::Zorro.Core.CLI.DebugPage. Each orig_ delegate takes
 * the DebugPage as self plus the member's parameters. Each hook_ delegate receives the orig_
 * delegate first, so it can run, skip or wrap the original call.
 */
namespace On.Zorro.Core.CLI;

using global::UnityEngine.UIElements;
using System.ComponentModel;

public static class DebugPage {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Core.CLI.DebugPage self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.DebugPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::Zorro.Core.CLI.DebugPage self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::Zorro.Core.CLI.DebugPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate VisualElement orig_FocusOnDefault(global::Zorro.Core.CLI.DebugPage self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate VisualElement hook_FocusOnDefault(orig_FocusOnDefault orig, global::Zorro.Core.CLI.DebugPage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Removed(global::Zorro.Core.CLI.DebugPage self, DetachFromPanelEvent e);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Removed(orig_Removed orig, global::Zorro.Core.CLI.DebugPage self, DetachFromPanelEvent e);

}
