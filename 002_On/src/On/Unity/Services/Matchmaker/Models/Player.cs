/*
 * Declares delegate pairs for hooking three members of the matchmaker Player model:
 * query-parameter conversion, path-parameter serialization and the constructor taking an id,
 * custom data and QoS results. Each hook_ receives its orig_ counterpart first.
 */
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;


namespace On.Unity.Services.Matchmaker.Models
{
	public static class Player
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Matchmaker.Models.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_SerializeAsPathParam(global::Unity.Services.Matchmaker.Models.Player self);
		/// <summary>
		/// customData is typed object, so orig accepts any value here, including null. qosResults
		/// is a List of QosResult, whose own members are hooked through a separate class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Services.Matchmaker.Models.Player self, string id, object customData, global::System.Collections.Generic.List<global::Unity.Services.Matchmaker.Models.QosResult> qosResults);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Matchmaker.Models.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Matchmaker.Models.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Models.Player self, string id, object customData, global::System.Collections.Generic.List<global::Unity.Services.Matchmaker.Models.QosResult> qosResults);

	}
}
