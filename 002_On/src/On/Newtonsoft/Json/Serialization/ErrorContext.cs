/*
 * Holds the hook and original delegate types for the ErrorContext constructor, which receives the
 * original object, member, path and Exception; the hook form takes the original first, so a
 * handler can forward those four values or change them on the way.
 */
using System;

namespace On.Newtonsoft.Json.Serialization {
    public static class ErrorContext {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.ErrorContext self, object originalObject, object member, string path, global::System.Exception error);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.ErrorContext self, object originalObject, object member, string path, global::System.Exception error);
    }
}
