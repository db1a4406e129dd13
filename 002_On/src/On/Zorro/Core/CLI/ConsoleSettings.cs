/*
 * Declares orig_/hook_ delegate pairs for members of global::Zorro.Core.CLI.ConsoleSettings.
 * Unlike the other classes here, none of these delegates has a self parameter. Each orig_ delegate
 * therefore matches the wrapped member's own parameter list, and each hook_ delegate puts the
 * orig_ delegate in front of it. A hook forwards the name, value, dpi, log or list arguments to
 * orig, or replaces the result, as it chooses.
 */
namespace On.Zorro.Core.CLI;

using System.Collections.Generic;
using System.ComponentModel;

public static class ConsoleSettings {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Pause();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Pause(orig_Pause orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Unpause();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Unpause(orig_Unpause orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetDPI(float dpi);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetDPI(orig_SetDPI orig, float dpi);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetFloat(string name, float value);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetFloat(orig_SetFloat orig, string name, float value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetFloat(string name, float defaultValue);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetFloat(orig_GetFloat orig, string name, float defaultValue);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate List<global::ConsoleHotkey> orig_LoadHotkeys();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate List<global::ConsoleHotkey> hook_LoadHotkeys(orig_LoadHotkeys orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SaveHotkeys(List<global::ConsoleHotkey> hotkeys);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SaveHotkeys(orig_SaveHotkeys orig, List<global::ConsoleHotkey> hotkeys);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Clear();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Clear(orig_Clear orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerable<string> orig_LoadMutedLogs();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerable<string> hook_LoadMutedLogs(orig_LoadMutedLogs orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClearMuted();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearMuted(orig_ClearMuted orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddMutedLog(string log);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddMutedLog(orig_AddMutedLog orig, string log);
}
