/*
 * Declares MonoMod hook delegates for three members of the lobby UpdateRequest model:
 * query-parameter conversion, path-parameter serialization and the seven-argument constructor.
 * Each orig_ delegate mirrors a member's own shape, with the instance passed first as self. The
 * matching hook_ delegate takes that orig_ delegate ahead of the same arguments, so a hook decides
 * whether, when and with what arguments the original runs. The class holds no state and needs no
 * call order.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;

using MMILLogger = global::MonoMod.Logs.Logger;
using MMILLogLevel = global::MonoMod.Logs.LogLevel;

namespace On.Unity.Services.Lobbies.Models
{
	public static class UpdateRequest
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.UpdateRequest self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.UpdateRequest self);
		/// <summary>
		/// maxPlayers, isPrivate and isLocked are nullable. A hook that forwards them unchanged to
		/// orig keeps null distinct from a supplied value such as 0 or false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.UpdateRequest self, string name, global::System.Nullable<int> maxPlayers, global::System.Nullable<bool> isPrivate, global::System.Nullable<bool> isLocked, global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject> data, string hostId, string password);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.UpdateRequest self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.UpdateRequest self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.UpdateRequest self, string name, global::System.Nullable<int> maxPlayers, global::System.Nullable<bool> isPrivate, global::System.Nullable<bool> isLocked, global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject> data, string hostId, string password);

	}
}
