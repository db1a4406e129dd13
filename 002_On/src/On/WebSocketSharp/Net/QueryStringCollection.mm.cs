/*
 * Holds one delegate pair for intercepting the urlDecode method of QueryStringCollection, which
 * turns a string into a string under a given Encoding.
 */
namespace On.WebSocketSharp.Net {
    public static class QueryStringCollection {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_urlDecode(string s, global::System.Text.Encoding encoding);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_urlDecode(orig_urlDecode orig, string s, global::System.Text.Encoding encoding);

    }
}
