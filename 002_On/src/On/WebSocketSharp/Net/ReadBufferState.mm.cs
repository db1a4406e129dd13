/*
 * Holds the constructor delegate pair for ReadBufferState. Both self and asyncResult are typed as
 * object, so a hook sees them without their concrete types.
 */
namespace On.WebSocketSharp.Net {
    public static class ReadBufferState {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, byte[] buffer, int offset, int count, object asyncResult);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, byte[] buffer, int offset, int count, object asyncResult);

    }
}
