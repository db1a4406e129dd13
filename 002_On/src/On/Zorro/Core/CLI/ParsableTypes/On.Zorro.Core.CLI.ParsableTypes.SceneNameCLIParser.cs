/*
 * Declares hook and orig delegates for Zorro.Core.CLI.ParsableTypes.SceneNameCLIParser's
 * FindAutocomplete, Parse and parameterless constructor. Each hook_ gets the matching orig_ first,
 * then the parser instance and the member's own arguments. A handler can run orig and change the
 * value it returns, or return a value without calling orig.
 */
namespace On.Zorro.Core.CLI.ParsableTypes;

public static class SceneNameCLIParser
{
    /// <summary>
    /// The handler gets parameterText before orig does and returns the final List of
    /// ParameterAutocomplete.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> hook_FindAutocomplete(orig_FindAutocomplete orig, global::Zorro.Core.CLI.ParsableTypes.SceneNameCLIParser self, string parameterText);
    /// <summary>
    /// The result is object, so a replacement result must be boxed by the handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_Parse(orig_Parse orig, global::Zorro.Core.CLI.ParsableTypes.SceneNameCLIParser self, string str);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ParsableTypes.SceneNameCLIParser self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> orig_FindAutocomplete(global::Zorro.Core.CLI.ParsableTypes.SceneNameCLIParser self, string parameterText);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_Parse(global::Zorro.Core.CLI.ParsableTypes.SceneNameCLIParser self, string str);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.CLI.ParsableTypes.SceneNameCLIParser self);
}
