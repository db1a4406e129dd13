/*
 * Provides delegate pairs for wrapping three MatchProperties members: query-parameter conversion,
 * path-parameter serialization and the constructor over teams, players, region and backfill ticket
 * id. Each hook_ type differs from its orig_ type only by a leading orig parameter, so the hook
 * controls whether the original body runs.
 */
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;


namespace On.Unity.Services.Matchmaker.Models
{
	public static class MatchProperties
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Matchmaker.Models.MatchProperties self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_SerializeAsPathParam(global::Unity.Services.Matchmaker.Models.MatchProperties self);
		/// <summary>
		/// teams and players are List references. A hook that mutates them before calling orig also
		/// changes the caller's lists, because the delegate passes the references rather than
		/// copies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Services.Matchmaker.Models.MatchProperties self, global::System.Collections.Generic.List<global::Unity.Services.Matchmaker.Models.Team> teams, global::System.Collections.Generic.List<global::Unity.Services.Matchmaker.Models.Player> players, string region, string backfillTicketId);

		/// <summary>
		/// The signature lets a hook return null or any dictionary in place of orig's result, and
		/// the caller receives that value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Matchmaker.Models.MatchProperties self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Matchmaker.Models.MatchProperties self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Models.MatchProperties self, global::System.Collections.Generic.List<global::Unity.Services.Matchmaker.Models.Team> teams, global::System.Collections.Generic.List<global::Unity.Services.Matchmaker.Models.Player> players, string region, string backfillTicketId);

	}
}
