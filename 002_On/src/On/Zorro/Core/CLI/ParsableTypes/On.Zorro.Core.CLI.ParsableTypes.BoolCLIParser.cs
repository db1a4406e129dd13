/*
 * Declares hook and orig delegates for Zorro.Core.CLI.ParsableTypes.BoolCLIParser's
 * FindAutocomplete, Parse and parameterless constructor. Each hook_ takes the matching orig_
 * first, then the parser instance and that member's arguments. A handler can call orig and alter
 * its result, or produce a result without calling it.
 */
namespace On.Zorro.Core.CLI.ParsableTypes;

public static class BoolCLIParser
{
    /// <summary>
    /// The returned List of ParameterAutocomplete is whatever the handler hands back, so entries
    /// can be added or removed after orig builds it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> hook_FindAutocomplete(orig_FindAutocomplete orig, global::Zorro.Core.CLI.ParsableTypes.BoolCLIParser self, string parameterText);
    /// <summary>
    /// Parse returns object, so a handler that replaces it must box its own result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_Parse(orig_Parse orig, global::Zorro.Core.CLI.ParsableTypes.BoolCLIParser self, string str);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ParsableTypes.BoolCLIParser self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> orig_FindAutocomplete(global::Zorro.Core.CLI.ParsableTypes.BoolCLIParser self, string parameterText);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_Parse(global::Zorro.Core.CLI.ParsableTypes.BoolCLIParser self, string str);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.CLI.ParsableTypes.BoolCLIParser self);
}
