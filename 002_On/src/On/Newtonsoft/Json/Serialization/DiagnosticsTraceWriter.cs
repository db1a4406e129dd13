/*
 * Supplies hook_ and orig_ delegate pairs for DiagnosticsTraceWriter's constructor, its Trace
 * method and its translation from a System.Diagnostics.TraceLevel to a TraceEventType. Each hook_
 * delegate takes the orig_ delegate first and then the same instance and arguments, and return
 * types match, so a handler can return orig's value or its own.
 */
using System;
using System.Diagnostics;

namespace On.Newtonsoft.Json.Serialization {
    public static class DiagnosticsTraceWriter {
        /// <summary>
        /// Takes a TraceLevel and returns a TraceEventType, so a handler that returns its own value
        /// instead of orig's decides the event type reported for that level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Diagnostics.TraceEventType hook_GetTraceEventType(orig_GetTraceEventType orig, global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter self, global::System.Diagnostics.TraceLevel level);
        /// <summary>
        /// Trace carries the level, the message text and an Exception together, letting a handler
        /// inspect or alter all three before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Trace(orig_Trace orig, global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter self, global::System.Diagnostics.TraceLevel level, string message, global::System.Exception ex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Diagnostics.TraceEventType orig_GetTraceEventType(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter self, global::System.Diagnostics.TraceLevel level);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Trace(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter self, global::System.Diagnostics.TraceLevel level, string message, global::System.Exception ex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter self);
    }
}
