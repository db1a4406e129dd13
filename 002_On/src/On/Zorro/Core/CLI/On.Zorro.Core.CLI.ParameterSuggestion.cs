/*
 * Declares delegate pairs for intercepting four members of Zorro.Core.CLI.ParameterSuggestion:
 * CanBeSelected, GetInputValue, ToString and its constructor taking displayLine, typeLine and
 * parameterInput. Each hook_ delegate takes the matching orig_ delegate first, then the instance
 * and the member's own arguments. A handler can call orig to run the wrapped member and adjust its
 * result, or return its own value without calling it. Each orig_ signature matches its target
 * member, with the instance passed first as self.
 */
namespace On.Zorro.Core.CLI;

public static class ParameterSuggestion
{
    /// <summary>
    /// EditorBrowsable(Never) hides these delegates from IDE completion lists. They stay public and
    /// callable like any other delegate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanBeSelected(orig_CanBeSelected orig, global::Zorro.Core.CLI.ParameterSuggestion self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetInputValue(orig_GetInputValue orig, global::Zorro.Core.CLI.ParameterSuggestion self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::Zorro.Core.CLI.ParameterSuggestion self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ParameterSuggestion self, string displayLine, string typeLine, string parameterInput);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanBeSelected(global::Zorro.Core.CLI.ParameterSuggestion self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetInputValue(global::Zorro.Core.CLI.ParameterSuggestion self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::Zorro.Core.CLI.ParameterSuggestion self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.CLI.ParameterSuggestion self, string displayLine, string typeLine, string parameterInput);
}
