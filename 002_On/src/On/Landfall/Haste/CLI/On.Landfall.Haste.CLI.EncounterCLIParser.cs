/*
 * Declares the delegate shapes used to intercept three members of
 * Landfall.Haste.CLI.EncounterCLIParser: autocomplete lookup, string parsing and the constructor.
 * Each orig_ delegate matches a target member and takes the parser as its first argument, self.
 * Each hook_ delegate takes that orig_ delegate first, so a handler chooses whether the target
 * runs and with which arguments.
 */
namespace On.Landfall.Haste.CLI {
    public static class EncounterCLIParser {

        /// <summary>
        /// EditorBrowsable(Never) keeps these types out of editor completion lists, but code can
        /// still use them in full.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> orig_FindAutocomplete(global::Landfall.Haste.CLI.EncounterCLIParser self, string parameterText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> hook_FindAutocomplete(orig_FindAutocomplete orig, global::Landfall.Haste.CLI.EncounterCLIParser self, string parameterText);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Parse(global::Landfall.Haste.CLI.EncounterCLIParser self, string str);
        /// <summary>
        /// Parse returns object, so the signature sets no limit on what a handler may return in
        /// place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Parse(orig_Parse orig, global::Landfall.Haste.CLI.EncounterCLIParser self, string str);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.CLI.EncounterCLIParser self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.CLI.EncounterCLIParser self);
    }
}
