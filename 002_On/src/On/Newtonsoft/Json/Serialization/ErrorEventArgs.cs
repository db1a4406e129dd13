/*
 * Holds the hook and original delegate types for the ErrorEventArgs constructor, which takes the
 * current object and an ErrorContext; the hook form gets the original delegate first, so a handler
 * can forward these values changed or unchanged.
 */
namespace On.Newtonsoft.Json.Serialization {
    public static class ErrorEventArgs {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.ErrorEventArgs self, object currentObject, global::Newtonsoft.Json.Serialization.ErrorContext errorContext);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.ErrorEventArgs self, object currentObject, global::Newtonsoft.Json.Serialization.ErrorContext errorContext);
    }
}
