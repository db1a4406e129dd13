using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;

using MMILLogger = global::MonoMod.Logs.Logger;
using MMILLogLevel = global::MonoMod.Logs.LogLevel;

namespace On.Unity.Services.Matchmaker.Models
{
	/// <summary>
	/// Hook points for a match id assignment.
	/// </summary>
	public static class MatchIdAssignment
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Matchmaker.Models.MatchIdAssignment self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_SerializeAsPathParam(global::Unity.Services.Matchmaker.Models.MatchIdAssignment self);
		/// <summary>
		/// Status is the nested StatusOptions type of this model, not the one on
		/// MultiplayAssignment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Services.Matchmaker.Models.MatchIdAssignment self, string assignmentType, string message, global::Unity.Services.Matchmaker.Models.MatchIdAssignment.StatusOptions status, string matchId);

		/// <summary>
		/// The returned dictionary becomes the query parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Matchmaker.Models.MatchIdAssignment self);
		/// <summary>
		/// The returned string becomes the path form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Matchmaker.Models.MatchIdAssignment self);
		/// <summary>
		/// Arguments pass through in declaration order to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Models.MatchIdAssignment self, string assignmentType, string message, global::Unity.Services.Matchmaker.Models.MatchIdAssignment.StatusOptions status, string matchId);

	}
}
