/*
 * Provides hook_ and orig_ delegate pairs for JsonDictionaryContract's constructor, its creation
 * of a temporary IDictionary and its wrapping of a dictionary object. Each hook_ delegate takes
 * the orig_ delegate first and then identical parameters and return type, so a handler can forward
 * them or return something else.
 */
using System;
using System.Collections;

namespace On.Newtonsoft.Json.Serialization {
    public static class JsonDictionaryContract {
        /// <summary>
        /// The temporary dictionary comes back typed as the non-generic IDictionary, so a handler
        /// may return any implementation of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IDictionary hook_CreateTemporaryDictionary(orig_CreateTemporaryDictionary orig, global::Newtonsoft.Json.Serialization.JsonDictionaryContract self);
        /// <summary>
        /// CreateWrapper takes and returns object, so the wrapper's type is not checked at compile
        /// time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateWrapper(orig_CreateWrapper orig, global::Newtonsoft.Json.Serialization.JsonDictionaryContract self, object dictionary);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonDictionaryContract self, global::System.Type underlyingType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IDictionary orig_CreateTemporaryDictionary(global::Newtonsoft.Json.Serialization.JsonDictionaryContract self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateWrapper(global::Newtonsoft.Json.Serialization.JsonDictionaryContract self, object dictionary);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonDictionaryContract self, global::System.Type underlyingType);
    }
}
