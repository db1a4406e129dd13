/*
 * Declares delegate pairs that let MonoMod hooks wrap three members of the matchmaker
 * AbTestingResult model: query-parameter conversion, path-parameter serialization and the
 * four-argument constructor. In each pair the hook_ delegate receives the orig_ delegate first,
 * then self and the original arguments.
 */
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;

using MMILLogger = global::MonoMod.Logs.Logger;
using MMILLogLevel = global::MonoMod.Logs.LogLevel;

namespace On.Unity.Services.Matchmaker.Models
{
	public static class AbTestingResult
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Matchmaker.Models.AbTestingResult self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_SerializeAsPathParam(global::Unity.Services.Matchmaker.Models.AbTestingResult self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Services.Matchmaker.Models.AbTestingResult self, bool isAbTesting, string variantId, string poolId, string basePoolId);

		/// <summary>
		/// The hook's return value is the dictionary the caller gets. It may return orig's result,
		/// an edited copy or a different dictionary.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Matchmaker.Models.AbTestingResult self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Matchmaker.Models.AbTestingResult self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Models.AbTestingResult self, bool isAbTesting, string variantId, string poolId, string basePoolId);

	}
}
