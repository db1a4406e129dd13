/*
 * Declares two delegate pairs for the CreateTicketResponse constructors: one taking only an id,
 * and one also taking an AbTestingResult. The class is partial, so more members for the same
 * target can be declared in other files.
 */
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;


namespace On.Unity.Services.Matchmaker.Models
{
	public static partial class CreateTicketResponse
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::Unity.Services.Matchmaker.Models.CreateTicketResponse self, string id);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_AbTestingResult(global::Unity.Services.Matchmaker.Models.CreateTicketResponse self, string id, global::Unity.Services.Matchmaker.Models.AbTestingResult abTestingResult);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Services.Matchmaker.Models.CreateTicketResponse self, string id);
		/// <summary>
		/// Hooking only the id overload leaves calls that supply an AbTestingResult unaffected,
		/// because the two overloads are separate methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_AbTestingResult(orig_ctor_string_AbTestingResult orig, global::Unity.Services.Matchmaker.Models.CreateTicketResponse self, string id, global::Unity.Services.Matchmaker.Models.AbTestingResult abTestingResult);

	}
}
