/*
 * Declares the delegate pair for hooking the MatchIdAssignment constructor, which takes an
 * assignment type, a message, a status and a match id.
 */
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;


namespace On.Unity.Services.Matchmaker.Models
{
	public static partial class MatchIdAssignment
	{
		/// <summary>
		/// status uses the StatusOptions type nested in MatchIdAssignment, so a hook must give orig
		/// a value of that type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Services.Matchmaker.Models.MatchIdAssignment self, string assignmentType, string message, global::Unity.Services.Matchmaker.Models.MatchIdAssignment.StatusOptions status, string matchId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Models.MatchIdAssignment self, string assignmentType, string message, global::Unity.Services.Matchmaker.Models.MatchIdAssignment.StatusOptions status, string matchId);

	}
}
