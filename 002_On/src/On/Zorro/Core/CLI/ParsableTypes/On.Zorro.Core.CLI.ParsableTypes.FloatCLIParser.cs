/*
 * Declares hook and orig delegates for Zorro.Core.CLI.ParsableTypes.FloatCLIParser's
 * FindAutocomplete, Parse and parameterless constructor. Each hook_ takes the matching orig_
 * first, then the parser instance and that member's arguments. A handler can call orig and then
 * modify or replace the value it gets back.
 */
namespace On.Zorro.Core.CLI.ParsableTypes;

public static partial class FloatCLIParser
{
    /// <summary>
    /// The list a handler returns is what the caller sees, whether it came from orig or was built
    /// by the handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> hook_FindAutocomplete(orig_FindAutocomplete orig, global::Zorro.Core.CLI.ParsableTypes.FloatCLIParser self, string parameterText);
    /// <summary>
    /// Parse hands back object rather than float, so a replacing handler supplies a boxed value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_Parse(orig_Parse orig, global::Zorro.Core.CLI.ParsableTypes.FloatCLIParser self, string str);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ParsableTypes.FloatCLIParser self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> orig_FindAutocomplete(global::Zorro.Core.CLI.ParsableTypes.FloatCLIParser self, string parameterText);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_Parse(global::Zorro.Core.CLI.ParsableTypes.FloatCLIParser self, string str);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.CLI.ParsableTypes.FloatCLIParser self);
}
