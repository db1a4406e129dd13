/*
 * Declares hook and orig delegates for four members of the NetworkSettings struct: a constructor
 * taking an Allocator, a constructor taking another NetworkSettings and an Allocator, AsReadOnly
 * and Dispose. Each receives the struct as ref self after the orig delegate.
 */
using System.ComponentModel;
using Unity.Collections;

namespace On.Unity.Networking.Transport
{
	public static class NetworkSettings
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Allocator(NetworkSettings.orig_ctor_Allocator orig, ref global::Unity.Networking.Transport.NetworkSettings self, Allocator allocator);

		/// <summary>
		/// from is passed by value while self is by ref, so the handler builds self, and changes it
		/// makes to from do not reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_NetworkSettings_Allocator(NetworkSettings.orig_ctor_NetworkSettings_Allocator orig, ref global::Unity.Networking.Transport.NetworkSettings self, global::Unity.Networking.Transport.NetworkSettings from, Allocator allocator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkSettings hook_AsReadOnly(NetworkSettings.orig_AsReadOnly orig, ref global::Unity.Networking.Transport.NetworkSettings self);

		/// <summary>
		/// Dispose takes self by ref, so whatever the handler or orig changes in self is changed in
		/// the caller's struct too.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(NetworkSettings.orig_Dispose orig, ref global::Unity.Networking.Transport.NetworkSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Allocator(ref global::Unity.Networking.Transport.NetworkSettings self, Allocator allocator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_NetworkSettings_Allocator(ref global::Unity.Networking.Transport.NetworkSettings self, global::Unity.Networking.Transport.NetworkSettings from, Allocator allocator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Networking.Transport.NetworkSettings orig_AsReadOnly(ref global::Unity.Networking.Transport.NetworkSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::Unity.Networking.Transport.NetworkSettings self);
	}
}
