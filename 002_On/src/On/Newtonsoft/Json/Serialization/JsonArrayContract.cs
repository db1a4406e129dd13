/*
 * Lists hook_ and orig_ delegate pairs for JsonArrayContract: its constructor from an underlying
 * Type, creating a temporary IList, wrapping a list object, and StoreFSharpListCreatorIfNecessary,
 * which also receives the underlying Type. Every hook_ delegate has the orig_ delegate as its
 * first parameter and otherwise the orig_ signature, so a handler can forward its arguments
 * unchanged or alter them first.
 */
using System;
using System.Collections;

namespace On.Newtonsoft.Json.Serialization {
    public static class JsonArrayContract {
        /// <summary>
        /// CreateTemporaryCollection takes only the contract and returns a non-generic IList, so a
        /// handler can return any IList implementation in place of orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IList hook_CreateTemporaryCollection(orig_CreateTemporaryCollection orig, global::Newtonsoft.Json.Serialization.JsonArrayContract self);
        /// <summary>
        /// CreateWrapper takes and returns plain object, so nothing at compile time ties the
        /// returned wrapper to the list passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateWrapper(orig_CreateWrapper orig, global::Newtonsoft.Json.Serialization.JsonArrayContract self, object list);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreFSharpListCreatorIfNecessary(orig_StoreFSharpListCreatorIfNecessary orig, global::Newtonsoft.Json.Serialization.JsonArrayContract self, global::System.Type underlyingType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonArrayContract self, global::System.Type underlyingType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IList orig_CreateTemporaryCollection(global::Newtonsoft.Json.Serialization.JsonArrayContract self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateWrapper(global::Newtonsoft.Json.Serialization.JsonArrayContract self, object list);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreFSharpListCreatorIfNecessary(global::Newtonsoft.Json.Serialization.JsonArrayContract self, global::System.Type underlyingType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonArrayContract self, global::System.Type underlyingType);
    }
}
