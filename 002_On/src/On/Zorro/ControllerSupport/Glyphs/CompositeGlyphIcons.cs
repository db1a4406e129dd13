/*
 * Declares the delegate pair for intercepting the static GetDisplayStrings of this partial class.
 * orig_ takes the value boxed as ValueType and returns the list, and hook_ puts orig first so a
 * handler can call it, edit its list or replace it.
 */
namespace On.Zorro.ControllerSupport.Glyphs {
    public static partial class CompositeGlyphIcons {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> orig_GetDisplayStrings(global::System.ValueType value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> hook_GetDisplayStrings(orig_GetDisplayStrings orig, global::System.ValueType value);

    }
}
