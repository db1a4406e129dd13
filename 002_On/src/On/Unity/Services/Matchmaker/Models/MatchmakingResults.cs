/*
 * Declares delegate pairs through which MonoMod hooks can wrap three MatchmakingResults members:
 * query-parameter conversion, path-parameter serialization and the eight-argument constructor. The
 * constructor pairs carry a MatchProperties object followed by seven string arguments. A hook sees
 * them in declaration order and forwards them to orig.
 */
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;


namespace On.Unity.Services.Matchmaker.Models
{
	public static class MatchmakingResults
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Matchmaker.Models.MatchmakingResults self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_SerializeAsPathParam(global::Unity.Services.Matchmaker.Models.MatchmakingResults self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Services.Matchmaker.Models.MatchmakingResults self, global::Unity.Services.Matchmaker.Models.MatchProperties matchProperties, string generatorName, string queueName, string poolName, string environmentId, string backfillTicketId, string matchId, string poolId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Matchmaker.Models.MatchmakingResults self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Matchmaker.Models.MatchmakingResults self);
		/// <summary>
		/// The seven strings share one type, so the compiler cannot catch a hook that passes them
		/// to orig out of order. For example, swapping poolName and poolId would compile without
		/// error.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Models.MatchmakingResults self, global::Unity.Services.Matchmaker.Models.MatchProperties matchProperties, string generatorName, string queueName, string poolName, string environmentId, string backfillTicketId, string matchId, string poolId);

	}
}
