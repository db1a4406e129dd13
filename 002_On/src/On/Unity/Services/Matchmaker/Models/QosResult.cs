/*
 * Declares delegate pairs for hooking three QosResult members: query-parameter conversion,
 * path-parameter serialization and the constructor over a region id, packet loss, latency and
 * annotations. A hook_ delegate gets the matching orig_ first, so it can inspect or replace the
 * arguments before the original runs.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;


namespace On.Unity.Services.Matchmaker.Models
{
	public static class QosResult
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Matchmaker.Models.QosResult self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_SerializeAsPathParam(global::Unity.Services.Matchmaker.Models.QosResult self);
		/// <summary>
		/// packetLoss and latency are nullable doubles, so null reaches orig as something distinct
		/// from 0.0. annotations maps string keys to lists of strings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Services.Matchmaker.Models.QosResult self, string regionId, global::System.Nullable<double> packetLoss, global::System.Nullable<double> latency, global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<string>> annotations);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Matchmaker.Models.QosResult self);
		/// <summary>
		/// The string a hook returns replaces the path-parameter form the caller would otherwise
		/// get from orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Matchmaker.Models.QosResult self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Models.QosResult self, string regionId, global::System.Nullable<double> packetLoss, global::System.Nullable<double> latency, global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<string>> annotations);

	}
}
