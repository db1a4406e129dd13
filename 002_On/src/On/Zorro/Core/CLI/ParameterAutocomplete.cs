/*
 * A single delegate pair wraps ctor on a ParameterAutocomplete. It receives the instance as self
 * and one string value, which a hook forwards to orig.
 */
namespace On.Zorro.Core.CLI;

using System.ComponentModel;

public static class ParameterAutocomplete {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Core.CLI.ParameterAutocomplete self, string value);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ParameterAutocomplete self, string value);
}
