/*
 * Declares hook and orig delegates for Zorro.Core.CLI.ParsableTypes.GenericMonobehaviourParser's
 * FindAutocomplete, Parse and its constructor, which takes a System.Type. Each hook_ receives the
 * matching orig_ first, then the parser instance and the member's arguments. A handler can call
 * orig and adjust the outcome, or answer without it.
 */
namespace On.Zorro.Core.CLI.ParsableTypes;

public static class GenericMonobehaviourParser
{
    /// <summary>
    /// The handler returns the List of ParameterAutocomplete that callers use, so it may filter or
    /// extend the list from orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> hook_FindAutocomplete(orig_FindAutocomplete orig, global::Zorro.Core.CLI.ParsableTypes.GenericMonobehaviourParser self, string parameterText);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_Parse(orig_Parse orig, global::Zorro.Core.CLI.ParsableTypes.GenericMonobehaviourParser self, string str);
    /// <summary>
    /// The Type argument passes through the handler, which can change it before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ParsableTypes.GenericMonobehaviourParser self, global::System.Type type);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> orig_FindAutocomplete(global::Zorro.Core.CLI.ParsableTypes.GenericMonobehaviourParser self, string parameterText);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_Parse(global::Zorro.Core.CLI.ParsableTypes.GenericMonobehaviourParser self, string str);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.CLI.ParsableTypes.GenericMonobehaviourParser self, global::System.Type type);
}
