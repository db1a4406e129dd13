/*
 * Gives hook_ and orig_ delegate pairs for DefaultSerializationBinder: mapping a Type to assembly
 * and type names, mapping names back to a Type, three lookups behind that, and both the instance
 * and static constructors. Each hook_ delegate takes its orig_ counterpart first, followed by
 * identical parameters and return type, so a handler can forward unchanged or substitute its own
 * result. Every Newtonsoft type is written with global:: because inside this namespace the bare
 * name Newtonsoft would resolve to On.Newtonsoft, and DefaultSerializationBinder to this static
 * class, which cannot serve as a parameter type.
 */
using System;
using System.Reflection;

namespace On.Newtonsoft.Json.Serialization {
    public static class DefaultSerializationBinder {
        /// <summary>
        /// BindToName returns its results through two out parameters, so every handler path must
        /// assign both assemblyName and typeName before returning; passing its own out parameters
        /// straight to orig satisfies that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindToName(orig_BindToName orig, global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, global::System.Type serializedType, out string assemblyName, out string typeName);
        /// <summary>
        /// BindToType runs the other way from BindToName: two name strings in, a Type out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type hook_BindToType(orig_BindToType orig, global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, string assemblyName, string typeName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetGenericTypeFromTypeName(orig_GetGenericTypeFromTypeName orig, global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, string typeName, global::System.Reflection.Assembly assembly);
        /// <summary>
        /// typeNameKey is typed System.ValueType, so the key arrives boxed and a handler must unbox
        /// it to its exact struct type to read its fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetTypeByName(orig_GetTypeByName orig, global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, global::System.ValueType typeNameKey);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetTypeFromTypeNameKey(orig_GetTypeFromTypeNameKey orig, global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, global::System.ValueType typeNameKey);
        /// <summary>
        /// The static constructor pair has no instance parameter: orig_cctor takes nothing, and
        /// hook_cctor takes only the orig delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindToName(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, global::System.Type serializedType, out string assemblyName, out string typeName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type orig_BindToType(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, string assemblyName, string typeName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetGenericTypeFromTypeName(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, string typeName, global::System.Reflection.Assembly assembly);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetTypeByName(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, global::System.ValueType typeNameKey);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetTypeFromTypeNameKey(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, global::System.ValueType typeNameKey);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self);
    }
}
