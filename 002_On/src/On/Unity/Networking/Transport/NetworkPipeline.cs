/*
 * Declares hook and orig delegates for the equality members of the NetworkPipeline struct:
 * Equals(object), Equals(NetworkPipeline) and GetHashCode. Each hook takes the matching orig
 * delegate first and the pipeline as ref self.
 */
using System.ComponentModel;

namespace On.Unity.Networking.Transport
{
	public static class NetworkPipeline
	{
		/// <summary>
		/// A handler that changes what one Equals overload returns should keep the other overload
		/// and GetHashCode consistent with it, since equal values are expected to produce equal
		/// hash codes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(NetworkPipeline.orig_Equals_object orig, ref global::Unity.Networking.Transport.NetworkPipeline self, object compare);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_NetworkPipeline(NetworkPipeline.orig_Equals_NetworkPipeline orig, ref global::Unity.Networking.Transport.NetworkPipeline self, global::Unity.Networking.Transport.NetworkPipeline connection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(NetworkPipeline.orig_GetHashCode orig, ref global::Unity.Networking.Transport.NetworkPipeline self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Unity.Networking.Transport.NetworkPipeline self, object compare);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_NetworkPipeline(ref global::Unity.Networking.Transport.NetworkPipeline self, global::Unity.Networking.Transport.NetworkPipeline connection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Unity.Networking.Transport.NetworkPipeline self);
	}
}
