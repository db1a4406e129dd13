/*
 * Declares orig/hook delegate pairs for the two CloseEventArgs constructors. Here self is typed as
 * global::WebSocketSharp.CloseEventArgs, because inside this namespace the bare name would resolve
 * to the static class declared below.
 */
using System.ComponentModel;
using WebSocketSharp;

namespace On.WebSocketSharp
{
    public static class CloseEventArgs
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_PayloadData_bool(global::WebSocketSharp.CloseEventArgs self, object payloadData, bool clean);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_PayloadData_bool(orig_ctor_PayloadData_bool orig, global::WebSocketSharp.CloseEventArgs self, object payloadData, bool clean);

        /// <summary>
        /// This constructor overload takes a ushort code, a reason and the clean flag directly,
        /// instead of a payload object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ushort_string_bool(global::WebSocketSharp.CloseEventArgs self, ushort code, string reason, bool clean);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ushort_string_bool(orig_ctor_ushort_string_bool orig, global::WebSocketSharp.CloseEventArgs self, ushort code, string reason, bool clean);
    }
}
