/*
 * Declares the single orig_ and hook_ delegate pair for the two-string constructor of
 * Steamworks.MatchMakingKeyValuePair_t.
 */
namespace On.Steamworks {
    /// <summary>
    /// Here self is passed by ref, so whatever the constructor writes into self lands in the
    /// caller's own value. A handler can change strKey or strValue before forwarding them to orig.
    /// </summary>
    public static class MatchMakingKeyValuePair_t {
        /// <summary>
        /// On.Steamworks.MatchMakingKeyValuePair_t..ctor(Steamworks.MatchMakingKeyValuePair_t&, System.String, System.String):
        /// <br/>Void .ctor(MatchMakingKeyValuePair_t ByRef, System.String, System.String)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.MatchMakingKeyValuePair_t self, string strKey, string strValue);
        /// <summary>
        /// On.Steamworks.MatchMakingKeyValuePair_t..ctor(Steamworks.MatchMakingKeyValuePair_t&, System.String, System.String):
        /// <br/>Void .ctor(MatchMakingKeyValuePair_t ByRef, System.String, System.String)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.MatchMakingKeyValuePair_t self, string strKey, string strValue);

    }
}
