/*
 * Provides hook_ and orig_ delegate pairs for the constructor and five members of
 * DefaultReferenceResolver: adding a reference, getting a reference for a value, resolving a
 * reference string, testing whether a value is referenced, and reading the mappings. Every hook_
 * form takes its orig_ form first and then the same parameters, so a handler sees exactly the
 * arguments it would forward. Here self, context and the GetMappings result are all typed object
 * rather than a resolver type, so a handler gets no compile-time checking and must cast before
 * using any member.
 */
namespace On.Newtonsoft.Json.Serialization {
    public static class DefaultReferenceResolver {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddReference(orig_AddReference orig, object self, object context, string reference, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetMappings(orig_GetMappings orig, object self, object context);
        /// <summary>
        /// GetReference goes from a value to a string, while ResolveReference goes from a string
        /// back to an object, so a handler that changes one direction without the other can make
        /// the two disagree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetReference(orig_GetReference orig, object self, object context, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsReferenced(orig_IsReferenced orig, object self, object context, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ResolveReference(orig_ResolveReference orig, object self, object context, string reference);
        /// <summary>
        /// The constructor hook returns void, so a handler can influence the new instance only
        /// through self, before or after forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddReference(object self, object context, string reference, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetMappings(object self, object context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetReference(object self, object context, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsReferenced(object self, object context, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ResolveReference(object self, object context, string reference);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
    }
}
