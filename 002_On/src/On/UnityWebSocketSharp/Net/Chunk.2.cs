/*
 * Two orig_ and hook_ delegate pairs, one for Read on an instance and one for the constructor that
 * takes a byte array.
 */
namespace On.UnityWebSocketSharp.Net
{
    public static class Chunk
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Read(object self, byte[] buffer, int offset, int count);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate int hook_Read(orig_Read orig, object self, byte[] buffer, int offset, int count);
        /// <summary>
        /// data is a byte array, a reference type, so orig and the hook see the same array object,
        /// not separate copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, byte[] data);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor(orig_ctor orig, object self, byte[] data);
    }
}
