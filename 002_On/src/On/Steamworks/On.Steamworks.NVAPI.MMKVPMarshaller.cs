/*
 * Declares orig_ and hook_ delegate pairs for the finalizer and the constructor of
 * Steamworks.MMKVPMarshaller, with self passed as a plain reference.
 */
namespace On.Steamworks {
    /// <summary>
    /// The constructor takes an array of Steamworks.MatchMakingKeyValuePair_t named filters, the
    /// type whose own constructor delegates sit in On.Steamworks.MatchMakingKeyValuePair_t. A ctor
    /// handler may forward this array as it stands or pass another to orig. Finalize returns
    /// nothing, so its handler has no result to replace.
    /// </summary>
    public static class MMKVPMarshaller {
        /// <summary>
        /// On.Steamworks.MMKVPMarshaller.Finalize(Steamworks.MMKVPMarshaller):
        /// <br/>Void Finalize(MMKVPMarshaller)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Steamworks.MMKVPMarshaller self);
        /// <summary>
        /// On.Steamworks.MMKVPMarshaller.Finalize(Steamworks.MMKVPMarshaller):
        /// <br/>Void Finalize(MMKVPMarshaller)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Steamworks.MMKVPMarshaller self);

        /// <summary>
        /// On.Steamworks.MMKVPMarshaller..ctor(Steamworks.MMKVPMarshaller, Steamworks.MatchMakingKeyValuePair_t[]):
        /// <br/>Void .ctor(MMKVPMarshaller, MatchMakingKeyValuePair_t[])
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.MMKVPMarshaller self, global::Steamworks.MatchMakingKeyValuePair_t[] filters);
        /// <summary>
        /// On.Steamworks.MMKVPMarshaller..ctor(Steamworks.MMKVPMarshaller, Steamworks.MatchMakingKeyValuePair_t[]):
        /// <br/>Void .ctor(MMKVPMarshaller, MatchMakingKeyValuePair_t[])
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.MMKVPMarshaller self, global::Steamworks.MatchMakingKeyValuePair_t[] filters);

    }
}
