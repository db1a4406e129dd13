/*
 * Declares hook_ and orig_ delegate pairs for the constructor, Invoke, BeginInvoke and EndInvoke
 * of ExtensionDataSetter. Invoke takes an object, a string key and a value and returns nothing, so
 * the Invoke and EndInvoke hooks both return void, and a handler acts only through side effects or
 * by choosing whether to call orig.
 */
using System;

namespace On.Newtonsoft.Json.Serialization {
    public static class ExtensionDataSetter {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Newtonsoft.Json.Serialization.ExtensionDataSetter self, object o, string key, object value, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Newtonsoft.Json.Serialization.ExtensionDataSetter self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Newtonsoft.Json.Serialization.ExtensionDataSetter self, object o, string key, object value);
        /// <summary>
        /// As with any delegate, the constructor pairs a target object with a method pointer held
        /// in a native-sized nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.ExtensionDataSetter self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Newtonsoft.Json.Serialization.ExtensionDataSetter self, object o, string key, object value, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Newtonsoft.Json.Serialization.ExtensionDataSetter self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Newtonsoft.Json.Serialization.ExtensionDataSetter self, object o, string key, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.ExtensionDataSetter self, object @object, nint method);
    }
}
