namespace On.Zorro.Core.CLI;

using System;
using System.ComponentModel;
using global::UnityEngine.UIElements;
using global::UnityEngine;

/// <summary>
/// Instance methods take the handler as self after orig, and CanFocusElement is static and takes
/// none. Pause, SaveHotkeys and ClearMuted here are instance methods distinct from the static ones
/// in ConsoleSettings, so each needs its own hook.
/// </summary>
public static class DebugUIHandler {
	/// <summary>
	/// Skipping orig in this constructor hook leaves the constructor body unrun for that handler.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.DebugUIHandler self);
	/// <summary>
	/// CreateConsolePage and CreateHotkeysPage take nothing besides self and return a DebugPage,
	/// the same shape as the Func&lt;DebugPage&gt; taken by RegisterPage and carried in the page
	/// tuples.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Zorro.Core.CLI.DebugPage orig_CreateConsolePage(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Zorro.Core.CLI.DebugPage hook_CreateConsolePage(orig_CreateConsolePage orig, global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Zorro.Core.CLI.DebugPage orig_CreateHotkeysPage(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Zorro.Core.CLI.DebugPage hook_CreateHotkeysPage(orig_CreateHotkeysPage orig, global::Zorro.Core.CLI.DebugUIHandler self);
	/// <summary>
	/// The tuple holds a string and a Func&lt;DebugPage&gt;, the same two values RegisterPage
	/// receives as text and page. OpenPage takes the same tuple shape.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_MatchesPage(global::Zorro.Core.CLI.DebugUIHandler self, ValueTuple<string, Func<global::Zorro.Core.CLI.DebugPage>> s);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_MatchesPage(orig_MatchesPage orig, global::Zorro.Core.CLI.DebugUIHandler self, ValueTuple<string, Func<global::Zorro.Core.CLI.DebugPage>> s);
	/// <summary>
	/// Static, so no handler instance is passed to either delegate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CanFocusElement(VisualElement e, int depth);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanFocusElement(orig_CanFocusElement orig, VisualElement e, int depth);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddEntry(global::Zorro.Core.CLI.DebugUIHandler self, global::Zorro.Core.CLI.ConsoleLogEntry entry);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddEntry(orig_AddEntry orig, global::Zorro.Core.CLI.DebugUIHandler self, global::Zorro.Core.CLI.ConsoleLogEntry entry);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddLog(global::Zorro.Core.CLI.DebugUIHandler self, string log, string stacktrace, LogType type, bool refresh);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddLog(orig_AddLog orig, global::Zorro.Core.CLI.DebugUIHandler self, string log, string stacktrace, LogType type, bool refresh);

	/// <summary>
	/// condition, stacktrace and type match the parameters of Unity's Application.LogCallback
	/// delegate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ApplicationOnlogMessageReceived(global::Zorro.Core.CLI.DebugUIHandler self, string condition, string stacktrace, LogType type);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplicationOnlogMessageReceived(orig_ApplicationOnlogMessageReceived orig, global::Zorro.Core.CLI.DebugUIHandler self, string condition, string stacktrace, LogType type);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::Zorro.Core.CLI.DebugUIHandler self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_BuildToolbar(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BuildToolbar(orig_BuildToolbar orig, global::Zorro.Core.CLI.DebugUIHandler self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClearConsole(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearConsole(orig_ClearConsole orig, global::Zorro.Core.CLI.DebugUIHandler self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClearMuted(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearMuted(orig_ClearMuted orig, global::Zorro.Core.CLI.DebugUIHandler self);

	/// <summary>
	/// Hide and Show, like Pause and Resume, are hooked separately, so replacing one of a pair
	/// leaves the other running the game's body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Hide(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Hide(orig_Hide orig, global::Zorro.Core.CLI.DebugUIHandler self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_LoadEarlyLogsFromFile(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LoadEarlyLogsFromFile(orig_LoadEarlyLogsFromFile orig, global::Zorro.Core.CLI.DebugUIHandler self);

	/// <summary>
	/// MuteLog takes both the log and its stacktrace plus the permanent flag, while
	/// ConsoleSettings.AddMutedLog takes only the log string.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_MuteLog(global::Zorro.Core.CLI.DebugUIHandler self, string log, string stacktrace, bool permanent);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MuteLog(orig_MuteLog orig, global::Zorro.Core.CLI.DebugUIHandler self, string log, string stacktrace, bool permanent);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDestroy(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Zorro.Core.CLI.DebugUIHandler self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OpenPage(global::Zorro.Core.CLI.DebugUIHandler self, ValueTuple<string, Func<global::Zorro.Core.CLI.DebugPage>> page);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenPage(orig_OpenPage orig, global::Zorro.Core.CLI.DebugUIHandler self, ValueTuple<string, Func<global::Zorro.Core.CLI.DebugPage>> page);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Pause(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Pause(orig_Pause orig, global::Zorro.Core.CLI.DebugUIHandler self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RefreshConsole(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RefreshConsole(orig_RefreshConsole orig, global::Zorro.Core.CLI.DebugUIHandler self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegisterPage(global::Zorro.Core.CLI.DebugUIHandler self, string text, Func<global::Zorro.Core.CLI.DebugPage> page);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RegisterPage(orig_RegisterPage orig, global::Zorro.Core.CLI.DebugUIHandler self, string text, Func<global::Zorro.Core.CLI.DebugPage> page);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Resume(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Resume(orig_Resume orig, global::Zorro.Core.CLI.DebugUIHandler self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SaveHotkeys(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SaveHotkeys(orig_SaveHotkeys orig, global::Zorro.Core.CLI.DebugUIHandler self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Show(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Show(orig_Show orig, global::Zorro.Core.CLI.DebugUIHandler self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Start(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::Zorro.Core.CLI.DebugUIHandler self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::Zorro.Core.CLI.DebugUIHandler self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::Zorro.Core.CLI.DebugUIHandler self);
}
