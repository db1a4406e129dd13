/*
 * Supplies the orig_ and hook_ delegate types for hooking the autocompletion, parsing and
 * constructor of Landfall.Haste.CLI.ItemInstanceCLIParser. Every pair passes the parser as self.
 * Each hook_ signature puts the matching orig_ first, so a handler can wrap, replace or forward
 * the call.
 */
namespace On.Landfall.Haste.CLI {
    public static class ItemInstanceCLIParser {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> orig_FindAutocomplete(global::Landfall.Haste.CLI.ItemInstanceCLIParser self, string parameterText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> hook_FindAutocomplete(orig_FindAutocomplete orig, global::Landfall.Haste.CLI.ItemInstanceCLIParser self, string parameterText);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Parse(global::Landfall.Haste.CLI.ItemInstanceCLIParser self, string str);
        /// <summary>
        /// A handler can call orig first and, if orig's result does not suit it, parse str itself
        /// instead; it returns either result as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Parse(orig_Parse orig, global::Landfall.Haste.CLI.ItemInstanceCLIParser self, string str);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.CLI.ItemInstanceCLIParser self);
        /// <summary>
        /// Handler code placed after orig sees the instance after the constructor body has already
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.CLI.ItemInstanceCLIParser self);
    }
}
