/*
 * Declares paired delegate types for two members of DefaultNamingStrategy, resolving a property
 * name and the constructor. Each hook_ delegate takes the matching orig_ delegate first, then the
 * same instance and arguments, and returns the same type, so a handler can forward its inputs to
 * orig and pass back or replace the result.
 */
namespace On.Newtonsoft.Json.Serialization {
    public static class DefaultNamingStrategy {
        /// <summary>
        /// EditorBrowsable with Never keeps each delegate out of IDE completion lists; it changes
        /// nothing at compile time or run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ResolvePropertyName(orig_ResolvePropertyName orig, global::Newtonsoft.Json.Serialization.DefaultNamingStrategy self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.DefaultNamingStrategy self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ResolvePropertyName(global::Newtonsoft.Json.Serialization.DefaultNamingStrategy self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.DefaultNamingStrategy self);
    }
}
