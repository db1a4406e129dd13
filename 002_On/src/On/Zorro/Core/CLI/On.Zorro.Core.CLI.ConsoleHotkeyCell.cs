/*
 * Delegate pairs for ConsoleHotkeyCell's two change handlers and its constructor. Each hook gets
 * the original first, then the cell instance as self, and can run logic around orig or replace it.
 * The constructor pair also exposes the ConsoleHotkey and DebugUIHandler the cell is built with.
 */
namespace On.Zorro.Core.CLI;

using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;
using Zorro.Core.CLI;

public static class ConsoleHotkeyCell
{
    /// <summary>
    /// The handler receives a UnityEngine.UIElements ChangeEvent of string, which carries the
    /// previous and new values. A hook can read both before deciding whether to forward the event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CommandChanged(global::Zorro.Core.CLI.ConsoleHotkeyCell self, global::UnityEngine.UIElements.ChangeEvent<string> evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CommandChanged(orig_CommandChanged orig, global::Zorro.Core.CLI.ConsoleHotkeyCell self, global::UnityEngine.UIElements.ChangeEvent<string> evt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_KeyChanged(global::Zorro.Core.CLI.ConsoleHotkeyCell self, global::UnityEngine.UIElements.ChangeEvent<string> evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_KeyChanged(orig_KeyChanged orig, global::Zorro.Core.CLI.ConsoleHotkeyCell self, global::UnityEngine.UIElements.ChangeEvent<string> evt);

    /// <summary>
    /// A hook can substitute the hotkey or handler before calling orig, or run setup after orig has
    /// initialized self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.CLI.ConsoleHotkeyCell self, global::ConsoleHotkey hotkey, global::Zorro.Core.CLI.DebugUIHandler debugUIHandler);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ConsoleHotkeyCell self, global::ConsoleHotkey hotkey, global::Zorro.Core.CLI.DebugUIHandler debugUIHandler);
}
