/*
 * Declares delegate pairs for hooking StoredMatchmakingResults: its query-parameter map, its
 * path-parameter string and its constructor. In each pair the orig_ delegate has the target's own
 * shape, with the instance passed in as self. The hook_ delegate takes that orig_ delegate first,
 * then the same arguments, and returns the same type. A handler of the hook_ shape can call orig
 * to run the original body, change the arguments first, or replace the result afterward. The
 * EditorBrowsable attribute hides each delegate from editor completion lists without changing how
 * it compiles or runs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Matchmaker.Models {
    public static class StoredMatchmakingResults {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Matchmaker.Models.StoredMatchmakingResults self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Matchmaker.Models.StoredMatchmakingResults self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Matchmaker.Models.StoredMatchmakingResults self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Matchmaker.Models.StoredMatchmakingResults self);

        /// <summary>
        /// The constructor pair returns void, so a hook can only act on self, the match properties
        /// and the seven strings, before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Matchmaker.Models.StoredMatchmakingResults self, global::Unity.Services.Matchmaker.Models.StoredMatchProperties matchProperties, string generatorName, string queueName, string poolName, string environmentId, string backfillTicketId, string matchId, string poolId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Models.StoredMatchmakingResults self, global::Unity.Services.Matchmaker.Models.StoredMatchProperties matchProperties, string generatorName, string queueName, string poolName, string environmentId, string backfillTicketId, string matchId, string poolId);
    }
}
