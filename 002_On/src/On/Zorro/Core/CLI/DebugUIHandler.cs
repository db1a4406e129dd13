/*
 * Delegate pairs for three members of global::Zorro.Core.CLI.DebugUIHandler. The two page-creating
 * pairs take the handler as self and return a DebugPage, which a hook can take from orig or build
 * itself.
 */
namespace On.Zorro.Core.CLI;

using System;
using System.ComponentModel;
using global::UnityEngine.UIElements;
using global::UnityEngine;

public static partial class DebugUIHandler {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Zorro.Core.CLI.DebugPage orig_CreateConsolePage(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Zorro.Core.CLI.DebugPage hook_CreateConsolePage(orig_CreateConsolePage orig, global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Zorro.Core.CLI.DebugPage orig_CreateHotkeysPage(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Zorro.Core.CLI.DebugPage hook_CreateHotkeysPage(orig_CreateHotkeysPage orig, global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CanFocusElement(VisualElement e, int depth);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanFocusElement(orig_CanFocusElement orig, VisualElement e, int depth);
}
