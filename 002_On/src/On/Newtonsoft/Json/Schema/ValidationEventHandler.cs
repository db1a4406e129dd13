/*
 * Declares delegate pairs for hooking the members of the ValidationEventHandler delegate type
 * itself: Invoke, BeginInvoke, EndInvoke and the constructor. These four are the members every
 * .NET delegate type has. In each pair, self is the handler delegate instance.
 */
namespace On.Newtonsoft.Json.Schema
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::Newtonsoft.Json.Schema;
    using global::System.ComponentModel;
    using global::System.Diagnostics;

    public static class ValidationEventHandler
    {
        /// <summary>
        /// Invoke receives the sender and the ValidationEventArgs being raised. A hook that does
        /// not call orig keeps that handler from running for that event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Newtonsoft.Json.Schema.ValidationEventHandler self, object sender, global::Newtonsoft.Json.Schema.ValidationEventArgs e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Newtonsoft.Json.Schema.ValidationEventHandler self, object sender, global::Newtonsoft.Json.Schema.ValidationEventArgs e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Newtonsoft.Json.Schema.ValidationEventHandler self, object sender, global::Newtonsoft.Json.Schema.ValidationEventArgs e, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Newtonsoft.Json.Schema.ValidationEventHandler self, object sender, global::Newtonsoft.Json.Schema.ValidationEventArgs e, AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke receives the IAsyncResult that BeginInvoke returned for the same call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Newtonsoft.Json.Schema.ValidationEventHandler self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Newtonsoft.Json.Schema.ValidationEventHandler self, IAsyncResult result);

        /// <summary>
        /// A delegate constructor takes the target object and an IntPtr to the method. A hook sees
        /// both before orig binds them to the new delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Schema.ValidationEventHandler self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Schema.ValidationEventHandler self, object @object, IntPtr method);
    }
}
