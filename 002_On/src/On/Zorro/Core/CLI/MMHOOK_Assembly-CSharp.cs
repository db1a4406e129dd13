/*
 * Declares pairs of delegate types for methods of console and debug-UI classes in Zorro.Core.CLI.
 * The orig_ delegate has the target method's signature, with instance methods taking the target
 * object as a leading self argument and static methods taking none. Its hook_ partner takes that
 * orig_ delegate first, then the same parameters, and returns the same type. A handler typed as
 * hook_ therefore receives the call's arguments together with a callable orig. It can run code
 * before or after invoking orig, pass on changed arguments, replace the result, or never call
 * orig. No state is held and nothing is called here, so the only rule is that handler code must
 * match these shapes exactly.
 */
namespace On.Zorro.Core.CLI
{
	/// <summary>
	/// Inside this static class an unqualified ConsolePage names the class itself, and inside
	/// namespace On.Zorro.Core.CLI a bare Zorro binds to On.Zorro. That is why every target type is
	/// written with a global:: prefix, and an edit that drops the prefix would point the delegate
	/// at the wrong type.
	/// </summary>
	public static class ConsolePage
	{
		/// <summary>
		/// EditorBrowsableState.Never only hides the delegate from code completion in editors; code
		/// can still name and use it. orig_OnKeyDown passes the page instance and the UI Toolkit
		/// KeyDownEvent it was called with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnKeyDown(global::Zorro.Core.CLI.ConsolePage self, global::UnityEngine.UIElements.KeyDownEvent e);

		/// <summary>
		/// The handler decides which KeyDownEvent reaches orig, so it can forward e as is, act on
		/// the key before or after orig runs, or return without calling orig and leave the page's
		/// own key handling out of that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnKeyDown(On.Zorro.Core.CLI.ConsolePage.orig_OnKeyDown orig, global::Zorro.Core.CLI.ConsolePage self, global::UnityEngine.UIElements.KeyDownEvent e);

		/// <summary>
		/// ChangeEvent&lt;string&gt; carries both the previous and the new text of the field, so a
		/// wrapper can compare them before deciding whether to call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnInputChanged(global::Zorro.Core.CLI.ConsolePage self, global::UnityEngine.UIElements.ChangeEvent<string> evt);

		/// <summary>
		/// Because the hook returns void, any reaction to the changed input has to happen as a side
		/// effect around the orig call rather than through a result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnInputChanged(On.Zorro.Core.CLI.ConsolePage.orig_OnInputChanged orig, global::Zorro.Core.CLI.ConsolePage self, global::UnityEngine.UIElements.ChangeEvent<string> evt);

		/// <summary>
		/// The target returns a Task, so its work may still be running when orig returns; code
		/// placed after a plain orig call is not guaranteed to run after the command has finished.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Threading.Tasks.Task orig_AttemptParseCommand(global::Zorro.Core.CLI.ConsolePage self, string command);

		/// <summary>
		/// A handler must itself return a Task. Returning the Task from orig unchanged keeps the
		/// caller's await tied to the real command, while an async handler that awaits orig can add
		/// work after completion and passes orig's exceptions on through its own task.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Threading.Tasks.Task hook_AttemptParseCommand(global::On.Zorro.Core.CLI.ConsolePage.orig_AttemptParseCommand orig, global::Zorro.Core.CLI.ConsolePage self, string command);

		/// <summary>
		/// BindEntry receives a VisualElement and an int index together; a wrapper that forwards
		/// index 3 unchanged leaves the binding as orig would do it, while forwarding a different
		/// number changes which position orig works with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BindEntry(global::Zorro.Core.CLI.ConsolePage self, global::UnityEngine.UIElements.VisualElement element, int index);

		/// <summary>
		/// The handler sees element and index before orig does, so code after the orig call
		/// observes the element in the state orig left it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BindEntry(global::On.Zorro.Core.CLI.ConsolePage.orig_BindEntry orig, global::Zorro.Core.CLI.ConsolePage self, global::UnityEngine.UIElements.VisualElement element, int index);

		/// <summary>
		/// orig_ConstructConsole takes the root VisualElement to build into, and it returns
		/// nothing, so the only result is what happens to root and self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConstructConsole(global::Zorro.Core.CLI.ConsolePage self, global::UnityEngine.UIElements.VisualElement root);

		/// <summary>
		/// Code placed after the orig call can reach whatever orig has added under root, while code
		/// placed before it sees root as the caller passed it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConstructConsole(global::On.Zorro.Core.CLI.ConsolePage.orig_ConstructConsole orig, global::Zorro.Core.CLI.ConsolePage self, global::UnityEngine.UIElements.VisualElement root);

		/// <summary>
		/// FindSuggestions returns void, so a wrapper cannot read the suggestions from a return
		/// value; only the input string passes through the handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FindSuggestions(global::Zorro.Core.CLI.ConsolePage self, string input);

		/// <summary>
		/// A handler can rewrite input before passing it to orig, for example trimming it, and the
		/// target then works on the rewritten text.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindSuggestions(global::On.Zorro.Core.CLI.ConsolePage.orig_FindSuggestions orig, global::Zorro.Core.CLI.ConsolePage self, string input);

		/// <summary>
		/// This delegate returns the VisualElement to focus, so a wrapper can hand back orig's
		/// element or a different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.VisualElement orig_FocusOnDefault(global::Zorro.Core.CLI.ConsolePage self);

		/// <summary>
		/// If the handler skips orig it must still produce a VisualElement value of its own for the
		/// caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.VisualElement hook_FocusOnDefault(global::On.Zorro.Core.CLI.ConsolePage.orig_FocusOnDefault orig, global::Zorro.Core.CLI.ConsolePage self);

		/// <summary>
		/// Returns a Suggestion from the page instance alone, with no extra arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Zorro.Core.CLI.Suggestion orig_GetNextSelectedSuggestion(global::Zorro.Core.CLI.ConsolePage self);

		/// <summary>
		/// A handler can return orig's Suggestion or substitute another; the caller only sees what
		/// the handler returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Zorro.Core.CLI.Suggestion hook_GetNextSelectedSuggestion(global::On.Zorro.Core.CLI.ConsolePage.orig_GetNextSelectedSuggestion orig, global::Zorro.Core.CLI.ConsolePage self);

		/// <summary>
		/// Takes only the page instance, and the member name LogRecieved is spelled as it stands,
		/// so wrapping code must use the same spelling to match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LogRecieved(global::Zorro.Core.CLI.ConsolePage self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LogRecieved(global::On.Zorro.Core.CLI.ConsolePage.orig_LogRecieved orig, global::Zorro.Core.CLI.ConsolePage self);

		/// <summary>
		/// MakeLogEntry takes no argument beyond self and returns a VisualElement, so a wrapper can
		/// change the element after orig creates it before passing it back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.VisualElement orig_MakeLogEntry(global::Zorro.Core.CLI.ConsolePage self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.VisualElement hook_MakeLogEntry(global::On.Zorro.Core.CLI.ConsolePage.orig_MakeLogEntry orig, global::Zorro.Core.CLI.ConsolePage self);

		/// <summary>
		/// Refresh has neither arguments nor a result, so a wrapper can only add work before or
		/// after it or suppress it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::Zorro.Core.CLI.ConsolePage self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Refresh(global::On.Zorro.Core.CLI.ConsolePage.orig_Refresh orig, global::Zorro.Core.CLI.ConsolePage self);

		/// <summary>
		/// SelectLog passes one ConsoleLogEntry, which a handler can forward, replace or inspect
		/// before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SelectLog(global::Zorro.Core.CLI.ConsolePage self, global::Zorro.Core.CLI.ConsoleLogEntry consoleLogEntry);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SelectLog(global::On.Zorro.Core.CLI.ConsolePage.orig_SelectLog orig, global::Zorro.Core.CLI.ConsolePage self, global::Zorro.Core.CLI.ConsoleLogEntry consoleLogEntry);

		/// <summary>
		/// Constructor shape: self is already allocated when orig runs, followed by the log-entry
		/// list, the DebugUIHandler and two VisualTreeAsset arguments for the console and the
		/// log-entry layout. Code run before orig sees self before the constructor body has set it
		/// up.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.Core.CLI.ConsolePage self, global::System.Collections.Generic.List<global::Zorro.Core.CLI.ConsoleLogEntry> logEntries, global::Zorro.Core.CLI.DebugUIHandler debugUI, global::UnityEngine.UIElements.VisualTreeAsset consoleUxmlAsset, global::UnityEngine.UIElements.VisualTreeAsset logEntryUxmlAsset);

		/// <summary>
		/// hook_ctor returns void, so a handler cannot substitute another object; it can only alter
		/// the arguments given to orig or act on self afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Zorro.Core.CLI.ConsolePage.orig_ctor orig, global::Zorro.Core.CLI.ConsolePage self, global::System.Collections.Generic.List<global::Zorro.Core.CLI.ConsoleLogEntry> logEntries, global::Zorro.Core.CLI.DebugUIHandler debugUI, global::UnityEngine.UIElements.VisualTreeAsset consoleUxmlAsset, global::UnityEngine.UIElements.VisualTreeAsset logEntryUxmlAsset);
	}
	/// <summary>
	/// None of the delegates in this class take a self argument, so each one describes a static
	/// member and handlers work without an instance.
	/// </summary>
	public static class ConsoleSettings
	{
		/// <summary>
		/// orig_AddMutedLog passes one string, the log text, with no instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddMutedLog(string log);

		/// <summary>
		/// A handler can filter which strings reach orig by choosing not to call it for some of
		/// them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddMutedLog(global::On.Zorro.Core.CLI.ConsoleSettings.orig_AddMutedLog orig, string log);

		/// <summary>
		/// Clear and ClearMuted below share one shape, no arguments and no result, yet they are
		/// separate delegate types and cannot be assigned to each other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Clear();

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Clear(global::On.Zorro.Core.CLI.ConsoleSettings.orig_Clear orig);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearMuted();

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearMuted(global::On.Zorro.Core.CLI.ConsoleSettings.orig_ClearMuted orig);

		/// <summary>
		/// GetFloat takes a name and a fallback value and returns a float. A handler given
		/// ("scale", 1.0f) that forwards both arguments returns whatever orig yields, while one
		/// that skips orig must make up its own result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetFloat(string name, float defaultValue);

		/// <summary>
		/// The handler's return value becomes the caller's result, so returning orig(name,
		/// defaultValue) unchanged keeps the target's behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetFloat(global::On.Zorro.Core.CLI.ConsoleSettings.orig_GetFloat orig, string name, float defaultValue);

		/// <summary>
		/// ConsoleHotkey lives in the global namespace and is not under Zorro, hence
		/// global::ConsoleHotkey without a Zorro prefix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::ConsoleHotkey> orig_LoadHotkeys();

		/// <summary>
		/// The handler returns the List the caller receives, so it can add to or drop entries from
		/// orig's list before returning it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::ConsoleHotkey> hook_LoadHotkeys(global::On.Zorro.Core.CLI.ConsoleSettings.orig_LoadHotkeys orig);

		/// <summary>
		/// Returns an IEnumerable&lt;string&gt; rather than a list, so a handler can hand back
		/// orig's sequence, filter it, or produce another one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IEnumerable<string> orig_LoadMutedLogs();

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.IEnumerable<string> hook_LoadMutedLogs(global::On.Zorro.Core.CLI.ConsoleSettings.orig_LoadMutedLogs orig);

		/// <summary>
		/// Pause and Unpause here are static and take nothing; DebugUIHandler has its own Pause
		/// with a self argument, which is a different delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Pause();

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Pause(global::On.Zorro.Core.CLI.ConsoleSettings.orig_Pause orig);

		/// <summary>
		/// SaveHotkeys here receives the hotkey list as its argument, unlike
		/// DebugUIHandler.SaveHotkeys, which takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SaveHotkeys(global::System.Collections.Generic.List<global::ConsoleHotkey> hotkeys);

		/// <summary>
		/// The handler gets the list before orig does and can change or replace it before the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SaveHotkeys(global::On.Zorro.Core.CLI.ConsoleSettings.orig_SaveHotkeys orig, global::System.Collections.Generic.List<global::ConsoleHotkey> hotkeys);

		/// <summary>
		/// SetDPI takes one float; a handler that forwards 2.0f to orig passes the value on
		/// unchanged, and any other value it forwards replaces the caller's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDPI(float dpi);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDPI(global::On.Zorro.Core.CLI.ConsoleSettings.orig_SetDPI orig, float dpi);

		/// <summary>
		/// SetFloat pairs with GetFloat above by name argument, taking the name and the value to
		/// set; neither the value nor the name is checked here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetFloat(string name, float value);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFloat(global::On.Zorro.Core.CLI.ConsoleSettings.orig_SetFloat orig, string name, float value);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Unpause();

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Unpause(global::On.Zorro.Core.CLI.ConsoleSettings.orig_Unpause orig);

		/// <summary>
		/// cctor stands for the static constructor, so the delegate has no parameters and no self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// A handler for the static constructor receives only orig, so running orig or skipping it
		/// is the only choice it has.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.Zorro.Core.CLI.ConsoleSettings.orig_cctor orig);
	}
	/// <summary>
	/// DebugPage delegates all take a DebugPage self, and its FocusOnDefault has the same shape as
	/// ConsolePage's apart from the self type, so the two cannot be mixed.
	/// </summary>
	public static class DebugPage
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.VisualElement orig_FocusOnDefault(global::Zorro.Core.CLI.DebugPage self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.VisualElement hook_FocusOnDefault(global::On.Zorro.Core.CLI.DebugPage.orig_FocusOnDefault orig, global::Zorro.Core.CLI.DebugPage self);

		/// <summary>
		/// Removed receives the UI Toolkit DetachFromPanelEvent along with the page instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Removed(global::Zorro.Core.CLI.DebugPage self, global::UnityEngine.UIElements.DetachFromPanelEvent e);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Removed(global::On.Zorro.Core.CLI.DebugPage.orig_Removed orig, global::Zorro.Core.CLI.DebugPage self, global::UnityEngine.UIElements.DetachFromPanelEvent e);

		/// <summary>
		/// Update takes only the instance and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Zorro.Core.CLI.DebugPage self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.Zorro.Core.CLI.DebugPage.orig_Update orig, global::Zorro.Core.CLI.DebugPage self);

		/// <summary>
		/// This constructor takes no arguments besides self, so a handler can only act on the new
		/// page before or after orig sets it up.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.Core.CLI.DebugPage self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Zorro.Core.CLI.DebugPage.orig_ctor orig, global::Zorro.Core.CLI.DebugPage self);
	}
	public static partial class DebugUIHandler
	{
		/// <summary>
		/// CreateFirstPage and CreateSecondPage have the same shape, returning a DebugPage from the
		/// handler instance, yet each is its own delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Zorro.Core.CLI.DebugPage orig_CreateFirstPage(global::Zorro.Core.CLI.DebugUIHandler self);

		/// <summary>
		/// The handler's returned DebugPage is what the caller gets, whether that is orig's page or
		/// another one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Zorro.Core.CLI.DebugPage hook_CreateFirstPage(On.Zorro.Core.CLI.DebugUIHandler.orig_CreateFirstPage orig, global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Zorro.Core.CLI.DebugPage orig_CreateSecondPage(global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Zorro.Core.CLI.DebugPage hook_CreateSecondPage(On.Zorro.Core.CLI.DebugUIHandler.orig_CreateSecondPage orig, global::Zorro.Core.CLI.DebugUIHandler self);

		/// <summary>
		/// The page argument is a pair of a string label and a Func&lt;DebugPage&gt; factory, the
		/// same pair type that OpenPage takes below, and the result is a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_MatchesPage(global::Zorro.Core.CLI.DebugUIHandler self, global::System.ValueTuple<string, global::System.Func<global::Zorro.Core.CLI.DebugPage>> s);

		/// <summary>
		/// A handler can override the match for a given pair by returning its own bool instead of
		/// orig's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MatchesPage(On.Zorro.Core.CLI.DebugUIHandler.orig_MatchesPage orig, global::Zorro.Core.CLI.DebugUIHandler self, global::System.ValueTuple<string, global::System.Func<global::Zorro.Core.CLI.DebugPage>> s);

		/// <summary>
		/// MatchesElementDepth has no self, so it is a static member even though the other
		/// delegates in this class describe instance members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_MatchesElementDepth(global::UnityEngine.UIElements.VisualElement e, int depth);

		/// <summary>
		/// A handler given (e, 2) that forwards both arguments returns orig's answer for depth 2;
		/// forwarding a different depth changes which check orig performs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MatchesElementDepth(On.Zorro.Core.CLI.DebugUIHandler.orig_MatchesElementDepth orig, global::UnityEngine.UIElements.VisualElement e, int depth);

		/// <summary>
		/// AddEntry takes one ConsoleLogEntry, while AddLog below takes the raw parts of a log
		/// message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddEntry(global::Zorro.Core.CLI.DebugUIHandler self, global::Zorro.Core.CLI.ConsoleLogEntry entry);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddEntry(global::On.Zorro.Core.CLI.DebugUIHandler.orig_AddEntry orig, global::Zorro.Core.CLI.DebugUIHandler self, global::Zorro.Core.CLI.ConsoleLogEntry entry);

		/// <summary>
		/// AddLog takes the message text, the stack trace, a Unity LogType and a refresh flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddLog(global::Zorro.Core.CLI.DebugUIHandler self, string log, string stacktrace, global::UnityEngine.LogType type, bool refresh);

		/// <summary>
		/// The handler can rewrite any of the four arguments, for example forwarding refresh as
		/// false, before orig receives them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddLog(global::On.Zorro.Core.CLI.DebugUIHandler.orig_AddLog orig, global::Zorro.Core.CLI.DebugUIHandler self, string log, string stacktrace, global::UnityEngine.LogType type, bool refresh);

		/// <summary>
		/// The three parameters after self, condition, stack trace and LogType, are in the same
		/// order as Unity's Application.LogCallback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplicationOnlogMessageReceived(global::Zorro.Core.CLI.DebugUIHandler self, string condition, string stacktrace, global::UnityEngine.LogType type);

		/// <summary>
		/// A handler here sees each message before orig does, so it can drop a message by not
		/// calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplicationOnlogMessageReceived(global::On.Zorro.Core.CLI.DebugUIHandler.orig_ApplicationOnlogMessageReceived orig, global::Zorro.Core.CLI.DebugUIHandler self, string condition, string stacktrace, global::UnityEngine.LogType type);

		/// <summary>
		/// Awake, Start, Update and OnDestroy each take only the handler instance and return
		/// nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.Zorro.Core.CLI.DebugUIHandler.orig_Awake orig, global::Zorro.Core.CLI.DebugUIHandler self);

		/// <summary>
		/// BuildToolbar, ClearConsole and ClearMuted share the same self-only shape but are
		/// distinct delegate types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BuildToolbar(global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BuildToolbar(global::On.Zorro.Core.CLI.DebugUIHandler.orig_BuildToolbar orig, global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearConsole(global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearConsole(global::On.Zorro.Core.CLI.DebugUIHandler.orig_ClearConsole orig, global::Zorro.Core.CLI.DebugUIHandler self);

		/// <summary>
		/// This ClearMuted takes self, so it is not interchangeable with the static
		/// ConsoleSettings.ClearMuted delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearMuted(global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearMuted(global::On.Zorro.Core.CLI.DebugUIHandler.orig_ClearMuted orig, global::Zorro.Core.CLI.DebugUIHandler self);

		/// <summary>
		/// Hide and Show are separate types with the same self-only shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Hide(global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Hide(global::On.Zorro.Core.CLI.DebugUIHandler.orig_Hide orig, global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadEarlyLogsFromFile(global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadEarlyLogsFromFile(global::On.Zorro.Core.CLI.DebugUIHandler.orig_LoadEarlyLogsFromFile orig, global::Zorro.Core.CLI.DebugUIHandler self);

		/// <summary>
		/// MuteLog takes the log text, its stack trace and a permanent flag; a handler can forward
		/// permanent as false to change what orig is asked to do.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MuteLog(global::Zorro.Core.CLI.DebugUIHandler self, string log, string stacktrace, bool permanent);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MuteLog(global::On.Zorro.Core.CLI.DebugUIHandler.orig_MuteLog orig, global::Zorro.Core.CLI.DebugUIHandler self, string log, string stacktrace, bool permanent);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(global::On.Zorro.Core.CLI.DebugUIHandler.orig_OnDestroy orig, global::Zorro.Core.CLI.DebugUIHandler self);

		/// <summary>
		/// OpenPage receives the same label and factory pair as MatchesPage, passed as one
		/// ValueTuple value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenPage(global::Zorro.Core.CLI.DebugUIHandler self, global::System.ValueTuple<string, global::System.Func<global::Zorro.Core.CLI.DebugPage>> page);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenPage(global::On.Zorro.Core.CLI.DebugUIHandler.orig_OpenPage orig, global::Zorro.Core.CLI.DebugUIHandler self, global::System.ValueTuple<string, global::System.Func<global::Zorro.Core.CLI.DebugPage>> page);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Pause(global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Pause(global::On.Zorro.Core.CLI.DebugUIHandler.orig_Pause orig, global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshConsole(global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshConsole(global::On.Zorro.Core.CLI.DebugUIHandler.orig_RefreshConsole orig, global::Zorro.Core.CLI.DebugUIHandler self);

		/// <summary>
		/// RegisterPage takes the label and the factory as two separate arguments instead of a
		/// tuple. The page argument is a Func&lt;DebugPage&gt;, not a page, so a handler can wrap
		/// the factory and act each time a page is produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegisterPage(global::Zorro.Core.CLI.DebugUIHandler self, string text, global::System.Func<global::Zorro.Core.CLI.DebugPage> page);

		/// <summary>
		/// Passing a different Func to orig replaces the page factory that orig receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterPage(global::On.Zorro.Core.CLI.DebugUIHandler.orig_RegisterPage orig, global::Zorro.Core.CLI.DebugUIHandler self, string text, global::System.Func<global::Zorro.Core.CLI.DebugPage> page);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Resume(global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Resume(global::On.Zorro.Core.CLI.DebugUIHandler.orig_Resume orig, global::Zorro.Core.CLI.DebugUIHandler self);

		/// <summary>
		/// This SaveHotkeys takes only the instance, with no hotkey list, unlike the static
		/// ConsoleSettings.SaveHotkeys.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SaveHotkeys(global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SaveHotkeys(global::On.Zorro.Core.CLI.DebugUIHandler.orig_SaveHotkeys orig, global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Show(global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Show(global::On.Zorro.Core.CLI.DebugUIHandler.orig_Show orig, global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.Zorro.Core.CLI.DebugUIHandler.orig_Start orig, global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.Zorro.Core.CLI.DebugUIHandler.orig_Update orig, global::Zorro.Core.CLI.DebugUIHandler self);

		/// <summary>
		/// The DebugUIHandler constructor takes no arguments besides self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.Core.CLI.DebugUIHandler self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Zorro.Core.CLI.DebugUIHandler.orig_ctor orig, global::Zorro.Core.CLI.DebugUIHandler self);
	}
	/// <summary>
	/// DomainSuggestion delegates cover a bool query, two string-returning members and a
	/// constructor taking a domain string.
	/// </summary>
	public static class DomainSuggestion
	{
		/// <summary>
		/// The handler's bool replaces the target's answer for the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanBeSelected(global::Zorro.Core.CLI.DomainSuggestion self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanBeSelected(global::On.Zorro.Core.CLI.DomainSuggestion.orig_CanBeSelected orig, global::Zorro.Core.CLI.DomainSuggestion self);

		/// <summary>
		/// GetInputValue returns a string, which a handler can pass through from orig or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetInputValue(global::Zorro.Core.CLI.DomainSuggestion self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetInputValue(global::On.Zorro.Core.CLI.DomainSuggestion.orig_GetInputValue orig, global::Zorro.Core.CLI.DomainSuggestion self);

		/// <summary>
		/// ToString is wrapped with the same shape as any other instance member, taking self and
		/// returning a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::Zorro.Core.CLI.DomainSuggestion self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(global::On.Zorro.Core.CLI.DomainSuggestion.orig_ToString orig, global::Zorro.Core.CLI.DomainSuggestion self);

		/// <summary>
		/// The constructor's domain string can be rewritten by a handler before orig stores or uses
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.Core.CLI.DomainSuggestion self, string domain);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Zorro.Core.CLI.DomainSuggestion.orig_ctor orig, global::Zorro.Core.CLI.DomainSuggestion self, string domain);
	}
	public static partial class HotkeysPage
	{
		/// <summary>
		/// HotkeysPage delegates take a HotkeysPage self; RedrawHotkeysList, OnAddHotkey and
		/// SetupPage all share the self-only void shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RedrawHotkeysList(global::Zorro.Core.CLI.HotkeysPage self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RedrawHotkeysList(global::On.Zorro.Core.CLI.HotkeysPage.orig_RedrawHotkeysList orig, global::Zorro.Core.CLI.HotkeysPage self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnAddHotkey(global::Zorro.Core.CLI.HotkeysPage self);

		/// <summary>
		/// This hook_ names its orig_ as On.Zorro... without global::, which here resolves to the
		/// same nested delegate type as the other hook_ declarations.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnAddHotkey(On.Zorro.Core.CLI.HotkeysPage.orig_OnAddHotkey orig, global::Zorro.Core.CLI.HotkeysPage self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupPage(global::Zorro.Core.CLI.HotkeysPage self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupPage(global::On.Zorro.Core.CLI.HotkeysPage.orig_SetupPage orig, global::Zorro.Core.CLI.HotkeysPage self);

		/// <summary>
		/// The HotkeysPage constructor takes the DebugUIHandler it belongs to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.Core.CLI.HotkeysPage self, global::Zorro.Core.CLI.DebugUIHandler debugUIHandler);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Zorro.Core.CLI.HotkeysPage.orig_ctor orig, global::Zorro.Core.CLI.HotkeysPage self, global::Zorro.Core.CLI.DebugUIHandler debugUIHandler);
	}
	/// <summary>
	/// ParameterAutocomplete has one pair, for a constructor taking a single string.
	/// </summary>
	public static class ParameterAutocomplete
	{
		/// <summary>
		/// The string value reaches orig only through the handler, which can change it first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.Core.CLI.ParameterAutocomplete self, string value);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Zorro.Core.CLI.ParameterAutocomplete.orig_ctor orig, global::Zorro.Core.CLI.ParameterAutocomplete self, string value);
	}
}
