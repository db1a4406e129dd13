/*
 * Declares hook_ and orig_ delegate pairs for ExtensionDataGetter, whose members are those of a
 * delegate type: a constructor, a synchronous Invoke and the BeginInvoke and EndInvoke
 * asynchronous pair. Invoke takes one object and yields a sequence of object key-value pairs, and
 * EndInvoke returns that same sequence type for the IAsyncResult from BeginInvoke, so hooks on the
 * synchronous and asynchronous paths see the same kind of result. Each hook_ delegate takes the
 * orig_ delegate first, then identical parameters.
 */
using System;
using System.Collections.Generic;

namespace On.Newtonsoft.Json.Serialization {
    public static class ExtensionDataGetter {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Newtonsoft.Json.Serialization.ExtensionDataGetter self, object o, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<object, object>> hook_EndInvoke(orig_EndInvoke orig, global::Newtonsoft.Json.Serialization.ExtensionDataGetter self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<object, object>> hook_Invoke(orig_Invoke orig, global::Newtonsoft.Json.Serialization.ExtensionDataGetter self, object o);
        /// <summary>
        /// The constructor takes a target object and a method pointer as nint, a native-sized
        /// integer that is 8 bytes in a 64-bit process and 4 in a 32-bit one, so the pointer fits
        /// either way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.ExtensionDataGetter self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Newtonsoft.Json.Serialization.ExtensionDataGetter self, object o, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<object, object>> orig_EndInvoke(global::Newtonsoft.Json.Serialization.ExtensionDataGetter self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<object, object>> orig_Invoke(global::Newtonsoft.Json.Serialization.ExtensionDataGetter self, object o);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.ExtensionDataGetter self, object @object, nint method);
    }
}
