/*
 * Declares delegate pairs for hooking JsonSchemaNodeCollection's GetKeyForItem and its
 * constructor, with the collection and its items typed object.
 */
namespace On.Newtonsoft.Json.Schema
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::Newtonsoft.Json.Schema;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Serialization;
    using global::System.Collections.Generic;
    using global::System.Collections;

    public static class JsonSchemaNodeCollection
    {
        /// <summary>
        /// GetKeyForItem turns an item object into a string key. A hook that returns a different
        /// string changes the key reported for that item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetKeyForItem(object self, object item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetKeyForItem(orig_GetKeyForItem orig, object self, object item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    }
}
