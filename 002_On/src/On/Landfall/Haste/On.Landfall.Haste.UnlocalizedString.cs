/*
 * Gives the delegate shapes for intercepting three members of Landfall.Haste.UnlocalizedString:
 * the static MakeTable, the type initializer and the constructor that takes a string value.
 */
namespace On.Landfall.Haste {
    public static class UnlocalizedString {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Tables.StringTable orig_MakeTable();
        /// <summary>
        /// MakeTable takes no instance and returns a StringTable, so a handler can replace or
        /// adjust the table that every caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Tables.StringTable hook_MakeTable(orig_MakeTable orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Landfall.Haste.UnlocalizedString self, string value);
        /// <summary>
        /// self is passed by ref, so anything a handler assigns to it, before or after orig,
        /// changes the caller's value and not a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Landfall.Haste.UnlocalizedString self, string value);
    }
}
