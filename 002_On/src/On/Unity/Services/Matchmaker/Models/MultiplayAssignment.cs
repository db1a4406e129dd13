/*
 * Declares delegate pairs for hooking three MultiplayAssignment members: query-parameter
 * conversion, path-parameter serialization and the constructor. The constructor takes an
 * assignment type, message, status, ip, an optional port and a match id. Each hook_ receives the
 * corresponding orig_ first and decides whether to call it.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;


namespace On.Unity.Services.Matchmaker.Models
{
	public static class MultiplayAssignment
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Matchmaker.Models.MultiplayAssignment self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_SerializeAsPathParam(global::Unity.Services.Matchmaker.Models.MultiplayAssignment self);
		/// <summary>
		/// StatusOptions here is the type nested in MultiplayAssignment, not the one in
		/// MatchIdAssignment. The two models' constructor delegates are therefore not
		/// interchangeable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Services.Matchmaker.Models.MultiplayAssignment self, string assignmentType, string message, global::Unity.Services.Matchmaker.Models.MultiplayAssignment.StatusOptions status, string ip, global::System.Nullable<int> port, string matchId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Matchmaker.Models.MultiplayAssignment self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Matchmaker.Models.MultiplayAssignment self);
		/// <summary>
		/// port is a nullable int. Forwarding it unchanged keeps null apart from an explicit port
		/// such as 7777, while ip arrives as a plain string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Models.MultiplayAssignment self, string assignmentType, string message, global::Unity.Services.Matchmaker.Models.MultiplayAssignment.StatusOptions status, string ip, global::System.Nullable<int> port, string matchId);

	}
}
