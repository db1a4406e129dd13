/*
 * Declares the hook delegate pair for GetMatchmakingResults, which yields StoredMatchmakingResults
 * for an ISession. It has no self parameter, so it is static: a hook sees only the session and
 * must return the result itself.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Multiplayer {
    public static class MatchmakerExtensions {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Matchmaker.Models.StoredMatchmakingResults orig_GetMatchmakingResults(global::Unity.Services.Multiplayer.ISession session);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Matchmaker.Models.StoredMatchmakingResults hook_GetMatchmakingResults(orig_GetMatchmakingResults orig, global::Unity.Services.Multiplayer.ISession session);
    }
}
