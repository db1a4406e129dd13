/*
 * Declares paired delegate types that mirror members of global::Zorro.Core.CLI.ConsolePage so that
 * code can wrap them. Each orig_ delegate takes the ConsolePage instance first as self, followed
 * by the wrapped member's parameters. The matching hook_ delegate takes that orig_ delegate first,
 * then the same parameters, and returns the same type. A hook implementation therefore decides
 * whether to invoke orig, with the arguments it received or with altered ones, and what result
 * goes back to the caller. EditorBrowsable(Never) on every delegate keeps them out of IDE
 * completion lists while leaving them usable from code.
 */
namespace On.Zorro.Core.CLI;

using System.Collections.Generic;
using global::UnityEngine.UIElements;
using System.ComponentModel;
using System.Threading.Tasks;

/// <summary>
/// This class has the same name as the wrapped type but lives under the On namespace. Inside this
/// namespace a bare Zorro would resolve to On.Zorro, so every reference to the wrapped types is
/// written with the global:: prefix.
/// </summary>
public static class ConsolePage {
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Core.CLI.ConsolePage self, List<global::Zorro.Core.CLI.ConsoleLogEntry> logEntries, global::Zorro.Core.CLI.DebugUIHandler debugUI, VisualTreeAsset consoleUxmlAsset, VisualTreeAsset logEntryUxmlAsset);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ConsolePage self, List<global::Zorro.Core.CLI.ConsoleLogEntry> logEntries, global::Zorro.Core.CLI.DebugUIHandler debugUI, VisualTreeAsset consoleUxmlAsset, VisualTreeAsset logEntryUxmlAsset);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnKeyDown(orig_OnKeyDown orig, global::Zorro.Core.CLI.ConsolePage self, KeyDownEvent e);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnKeyDown(global::Zorro.Core.CLI.ConsolePage self, KeyDownEvent e);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnInputChanged(orig_OnInputChanged orig, global::Zorro.Core.CLI.ConsolePage self, ChangeEvent<string> evt);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnInputChanged(global::Zorro.Core.CLI.ConsolePage self, ChangeEvent<string> evt);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ConstructConsole(global::Zorro.Core.CLI.ConsolePage self, VisualElement root);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ConstructConsole(orig_ConstructConsole orig, global::Zorro.Core.CLI.ConsolePage self, VisualElement root);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Task orig_AttemptParseCommand(global::Zorro.Core.CLI.ConsolePage self, string command);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Task hook_AttemptParseCommand(orig_AttemptParseCommand orig, global::Zorro.Core.CLI.ConsolePage self, string command);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate VisualElement orig_FocusOnDefault(global::Zorro.Core.CLI.ConsolePage self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate VisualElement hook_FocusOnDefault(orig_FocusOnDefault orig, global::Zorro.Core.CLI.ConsolePage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_LogRecieved(global::Zorro.Core.CLI.ConsolePage self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LogRecieved(orig_LogRecieved orig, global::Zorro.Core.CLI.ConsolePage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate VisualElement orig_MakeLogEntry(global::Zorro.Core.CLI.ConsolePage self);
	/// <summary>
	/// A hook may call orig to obtain the element and adjust it before returning, or build its own
	/// VisualElement.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate VisualElement hook_MakeLogEntry(orig_MakeLogEntry orig, global::Zorro.Core.CLI.ConsolePage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_BindEntry(global::Zorro.Core.CLI.ConsolePage self, VisualElement element, int index);
	/// <summary>
	/// The element and the int index are forwarded to orig unchanged unless the hook substitutes
	/// either of them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BindEntry(orig_BindEntry orig, global::Zorro.Core.CLI.ConsolePage self, VisualElement element, int index);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SelectLog(global::Zorro.Core.CLI.ConsolePage self, global::Zorro.Core.CLI.ConsoleLogEntry consoleLogEntry);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SelectLog(orig_SelectLog orig, global::Zorro.Core.CLI.ConsolePage self, global::Zorro.Core.CLI.ConsoleLogEntry consoleLogEntry);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FindSuggestions(global::Zorro.Core.CLI.ConsolePage self, string input);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FindSuggestions(orig_FindSuggestions orig, global::Zorro.Core.CLI.ConsolePage self, string input);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Zorro.Core.CLI.Suggestion orig_GetNextSelectedSuggestion(global::Zorro.Core.CLI.ConsolePage self);
	/// <summary>
	/// The hook must return a global::Zorro.Core.CLI.Suggestion, either orig's result or one of its
	/// own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Zorro.Core.CLI.Suggestion hook_GetNextSelectedSuggestion(orig_GetNextSelectedSuggestion orig, global::Zorro.Core.CLI.ConsolePage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Refresh(global::Zorro.Core.CLI.ConsolePage self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Refresh(orig_Refresh orig, global::Zorro.Core.CLI.ConsolePage self);
}
