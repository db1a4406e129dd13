/*
 * Declares the delegate pair for the MessageEvent constructor, where self is the object under
 * construction.
 */
using System.ComponentModel;

namespace On.Febucci.UI.Core {
    public static class MessageEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Core.MessageEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Core.MessageEvent self);
    }
}
