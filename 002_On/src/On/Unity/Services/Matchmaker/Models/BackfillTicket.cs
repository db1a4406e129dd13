/*
 * Declares the delegate pair for hooking the BackfillTicket constructor, which takes id,
 * connection, attributes and properties arguments.
 */
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;


namespace On.Unity.Services.Matchmaker.Models
{
	public static class BackfillTicket
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Services.Matchmaker.Models.BackfillTicket self, string id, string connection, global::System.Collections.Generic.Dictionary<string, object> attributes, global::Unity.Services.Matchmaker.Models.BackfillTicketProperties properties);

		/// <summary>
		/// Arguments reach the original constructor only through the hook's call to orig, in the
		/// order listed here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Models.BackfillTicket self, string id, string connection, global::System.Collections.Generic.Dictionary<string, object> attributes, global::Unity.Services.Matchmaker.Models.BackfillTicketProperties properties);

	}
}
