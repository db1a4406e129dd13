#pragma warning disable CS0108
#pragma warning disable CS0419
#pragma warning disable CS1574

namespace On.WebSocketSharp {
    /// <summary>
    /// self is passed without ref, so a hook may alter the new object but cannot replace it; the
    /// overload with an Exception has its own pair.
    /// </summary>
    public static class ErrorEventArgs {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::WebSocketSharp.ErrorEventArgs self, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::WebSocketSharp.ErrorEventArgs self, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::WebSocketSharp.ErrorEventArgs self, string message, global::System.Exception exception);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::WebSocketSharp.ErrorEventArgs self, string message, global::System.Exception exception);
    }
    public static class CloseEventArgs {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ushort_string_bool(global::WebSocketSharp.CloseEventArgs self, ushort code, string reason, bool clean);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ushort_string_bool(orig_ctor_ushort_string_bool orig, global::WebSocketSharp.CloseEventArgs self, ushort code, string reason, bool clean);
        /// <summary>
        /// The PayloadData overload carries payloadData typed only as object, so a hook must cast
        /// it before reading it; code, reason and clean in the other overload arrive as plain
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PayloadData_bool(global::WebSocketSharp.CloseEventArgs self, object payloadData, bool clean);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PayloadData_bool(orig_ctor_PayloadData_bool orig, global::WebSocketSharp.CloseEventArgs self, object payloadData, bool clean);
    }
}
#pragma warning restore CS1574
#pragma warning restore CS0419
#pragma warning restore CS0108
