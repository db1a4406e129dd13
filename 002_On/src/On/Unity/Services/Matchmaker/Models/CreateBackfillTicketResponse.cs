/*
 * Declares the delegate pair for hooking the CreateBackfillTicketResponse constructor, whose only
 * argument besides the instance is a string id.
 */
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;


namespace On.Unity.Services.Matchmaker.Models
{
	public static partial class CreateBackfillTicketResponse
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse self, string id);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse self, string id);

	}
}
