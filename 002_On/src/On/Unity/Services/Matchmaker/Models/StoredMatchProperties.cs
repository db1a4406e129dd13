/*
 * Declares delegate pairs for hooking three StoredMatchProperties members: query-parameter
 * conversion, path-parameter serialization and the constructor. The constructor matches the
 * MatchProperties shape plus a maxPlayers count. Each hook_ takes its orig_ ahead of self and the
 * original arguments, and decides whether and how the original is called.
 */
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;


namespace On.Unity.Services.Matchmaker.Models
{
	public static class StoredMatchProperties
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Matchmaker.Models.StoredMatchProperties self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_SerializeAsPathParam(global::Unity.Services.Matchmaker.Models.StoredMatchProperties self);
		/// <summary>
		/// maxPlayers is a plain int here, unlike the nullable maxPlayers in the lobby
		/// UpdateRequest, so a hook cannot pass null for it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Services.Matchmaker.Models.StoredMatchProperties self, global::System.Collections.Generic.List<global::Unity.Services.Matchmaker.Models.Team> teams, global::System.Collections.Generic.List<global::Unity.Services.Matchmaker.Models.Player> players, string region, string backfillTicketId, int maxPlayers);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Matchmaker.Models.StoredMatchProperties self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Matchmaker.Models.StoredMatchProperties self);
		/// <summary>
		/// A hook can adjust maxPlayers before calling orig without changing the caller's variable.
		/// For example, given 12 it could pass 8.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Models.StoredMatchProperties self, global::System.Collections.Generic.List<global::Unity.Services.Matchmaker.Models.Team> teams, global::System.Collections.Generic.List<global::Unity.Services.Matchmaker.Models.Player> players, string region, string backfillTicketId, int maxPlayers);

	}
}
