/*
 * Provides orig_ and hook_ delegate pairs for three members of Landfall.Haste.CLI.FactCLIParser:
 * autocomplete, parsing and construction. A hook_ handler receives the orig_ callback plus the
 * parser instance and text the target would get. Whatever the handler returns is what the caller
 * sees.
 */
namespace On.Landfall.Haste.CLI {
    public static class FactCLIParser {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> orig_FindAutocomplete(global::Landfall.Haste.CLI.FactCLIParser self, string parameterText);
        /// <summary>
        /// The handler owns the returned list: it may pass orig's list through, add or drop
        /// ParameterAutocomplete entries, or build a new list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> hook_FindAutocomplete(orig_FindAutocomplete orig, global::Landfall.Haste.CLI.FactCLIParser self, string parameterText);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Parse(global::Landfall.Haste.CLI.FactCLIParser self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Parse(orig_Parse orig, global::Landfall.Haste.CLI.FactCLIParser self, string str);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.CLI.FactCLIParser self);
        /// <summary>
        /// If the handler does not call orig, the constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.CLI.FactCLIParser self);
    }
}
