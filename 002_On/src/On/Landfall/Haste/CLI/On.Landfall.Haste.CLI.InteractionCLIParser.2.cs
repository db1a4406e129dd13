/*
 * Defines the intercept delegates for FindAutocomplete, Parse and the constructor of
 * Landfall.Haste.CLI.InteractionCLIParser, each taking the parser instance as self. A hook_
 * handler gets the orig_ callback first and decides whether the parser's own code runs for that
 * call.
 */
namespace On.Landfall.Haste.CLI {
    public static class InteractionCLIParser {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> orig_FindAutocomplete(global::Landfall.Haste.CLI.InteractionCLIParser self, string parameterText);
        /// <summary>
        /// parameterText is forwarded as given. A handler can rewrite it before calling orig, for
        /// example by lower-casing the text, and then adjust the list orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> hook_FindAutocomplete(orig_FindAutocomplete orig, global::Landfall.Haste.CLI.InteractionCLIParser self, string parameterText);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Parse(global::Landfall.Haste.CLI.InteractionCLIParser self, string str);
        /// <summary>
        /// The object a handler returns replaces orig's parse result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Parse(orig_Parse orig, global::Landfall.Haste.CLI.InteractionCLIParser self, string str);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.CLI.InteractionCLIParser self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.CLI.InteractionCLIParser self);
    }
}
