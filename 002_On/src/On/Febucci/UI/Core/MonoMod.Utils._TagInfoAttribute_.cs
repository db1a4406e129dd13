/*
 * Declares the delegate pair for the TagInfoAttribute constructor, which receives the object under
 * construction and its tagID string.
 */
using System.ComponentModel;

namespace On.Febucci.UI.Core {
    public static class TagInfoAttribute {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Core.TagInfoAttribute self, string tagID);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Core.TagInfoAttribute self, string tagID);
    }
}
