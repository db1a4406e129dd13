/*
 * Declares orig/hook delegate pairs for the two ErrorEventArgs constructors. self uses the
 * global:: prefix because, inside this namespace, the bare name ErrorEventArgs refers to this
 * static class.
 */
using System;
using System.ComponentModel;
using WebSocketSharp;

namespace On.WebSocketSharp
{
    public static class ErrorEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::WebSocketSharp.ErrorEventArgs self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::WebSocketSharp.ErrorEventArgs self, string message);
        
        /// <summary>
        /// This overload adds the Exception, and a hook forwards it to orig alongside the message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::WebSocketSharp.ErrorEventArgs self, string message, Exception exception);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::WebSocketSharp.ErrorEventArgs self, string message, Exception exception);
    }
}
