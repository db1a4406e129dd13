/*
 * Delegate pairs for members of global::Zorro.Core.CLI.DomainSuggestion, each with the suggestion
 * as self. Three of the pairs return a value, a string or a bool, which a hook may take from orig
 * or replace.
 */
namespace On.Zorro.Core.CLI;

using System.ComponentModel;

public static class DomainSuggestion {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Core.CLI.DomainSuggestion self, string domain);
	/// <summary>
	/// The domain string goes to orig as the only argument after self, so a hook can rewrite it
	/// before the original runs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.DomainSuggestion self, string domain);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_ToString(global::Zorro.Core.CLI.DomainSuggestion self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_ToString(orig_ToString orig, global::Zorro.Core.CLI.DomainSuggestion self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CanBeSelected(global::Zorro.Core.CLI.DomainSuggestion self);
	/// <summary>
	/// The bool returned here is whatever the hook decides, whether or not it calls orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanBeSelected(orig_CanBeSelected orig, global::Zorro.Core.CLI.DomainSuggestion self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetInputValue(global::Zorro.Core.CLI.DomainSuggestion self);
	/// <summary>
	/// The returned string can be orig's value or one substituted by the hook.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetInputValue(orig_GetInputValue orig, global::Zorro.Core.CLI.DomainSuggestion self);
}
