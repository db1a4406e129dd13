/*
 * Supplies orig_ and hook_ delegates for three BackfillTicketProperties members: query-parameter
 * conversion, path-parameter serialization and the constructor, which takes a MatchProperties.
 * Hooking MatchProperties itself uses its own, separate pairs, so wrapping one model does not
 * affect the other.
 */
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;

using MMILLogger = global::MonoMod.Logs.Logger;
using MMILLogLevel = global::MonoMod.Logs.LogLevel;

namespace On.Unity.Services.Matchmaker.Models
{
	public static class BackfillTicketProperties
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Matchmaker.Models.BackfillTicketProperties self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_SerializeAsPathParam(global::Unity.Services.Matchmaker.Models.BackfillTicketProperties self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Services.Matchmaker.Models.BackfillTicketProperties self, global::Unity.Services.Matchmaker.Models.MatchProperties matchProperties);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Matchmaker.Models.BackfillTicketProperties self);
		/// <summary>
		/// A hook here changes only the string produced for a path parameter. The query dictionary
		/// comes from the separate GetAsQueryParam pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Matchmaker.Models.BackfillTicketProperties self);
		/// <summary>
		/// matchProperties is passed through as a reference, so a hook may hand orig the same
		/// object or a substitute.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Models.BackfillTicketProperties self, global::Unity.Services.Matchmaker.Models.MatchProperties matchProperties);

	}
}
