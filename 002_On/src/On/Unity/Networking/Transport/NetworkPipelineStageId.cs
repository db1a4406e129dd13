/*
 * Declares hook and orig delegates for the NetworkPipelineStageId struct. Its two Equals overloads
 * and GetHashCode receive the id as ref self, while the static Get takes a Type and so has no
 * self.
 */
using System;
using System.ComponentModel;

namespace On.Unity.Networking.Transport
{
	public static class NetworkPipelineStageId
	{
		/// <summary>
		/// Equality and hashing hooks form a set; if one is changed, keep the others consistent so
		/// that equal ids still hash alike.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(NetworkPipelineStageId.orig_Equals_object orig, ref global::Unity.Networking.Transport.NetworkPipelineStageId self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_NetworkPipelineStageId(NetworkPipelineStageId.orig_Equals_NetworkPipelineStageId orig, ref global::Unity.Networking.Transport.NetworkPipelineStageId self, global::Unity.Networking.Transport.NetworkPipelineStageId other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(NetworkPipelineStageId.orig_GetHashCode orig, ref global::Unity.Networking.Transport.NetworkPipelineStageId self);

		/// <summary>
		/// A handler sees the Type before orig does and may return any id in place of orig's
		/// result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkPipelineStageId hook_Get(NetworkPipelineStageId.orig_Get orig, Type stage);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Unity.Networking.Transport.NetworkPipelineStageId self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_NetworkPipelineStageId(ref global::Unity.Networking.Transport.NetworkPipelineStageId self, global::Unity.Networking.Transport.NetworkPipelineStageId other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Unity.Networking.Transport.NetworkPipelineStageId self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkPipelineStageId orig_Get(Type stage);
	}
}
