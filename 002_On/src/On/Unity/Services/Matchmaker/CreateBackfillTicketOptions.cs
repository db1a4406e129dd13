/*
 * Holds delegate pairs for hooking the two CreateBackfillTicketOptions constructors with MonoMod:
 * a parameterless one and a six-argument one. The pairs are separate types, so a handler written
 * for one overload cannot be attached to the other. Each hook_ receives its orig_ first.
 */
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;

using MMILLogger = global::MonoMod.Logs.Logger;
using MMILLogLevel = global::MonoMod.Logs.LogLevel;

namespace On.Unity.Services.Matchmaker
{
	public static class CreateBackfillTicketOptions
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Services.Matchmaker.CreateBackfillTicketOptions self);
		/// <summary>
		/// The suffix spells out the parameter types in order, with Dictionary2 standing for the
		/// two-type-argument Dictionary. This keeps the delegate's name distinct from the
		/// parameterless orig_ctor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_string_Dictionary2_BackfillTicketProperties_string_string(global::Unity.Services.Matchmaker.CreateBackfillTicketOptions self, string queueName, string connection, global::System.Collections.Generic.Dictionary<string, object> attributes, global::Unity.Services.Matchmaker.Models.BackfillTicketProperties properties, string poolId, string matchId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.CreateBackfillTicketOptions self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_string_Dictionary2_BackfillTicketProperties_string_string(orig_ctor_string_string_Dictionary2_BackfillTicketProperties_string_string orig, global::Unity.Services.Matchmaker.CreateBackfillTicketOptions self, string queueName, string connection, global::System.Collections.Generic.Dictionary<string, object> attributes, global::Unity.Services.Matchmaker.Models.BackfillTicketProperties properties, string poolId, string matchId);

	}
}
