/*
 * Declares one delegate pair for ProviderException's constructor, which takes a message, an
 * IResourceLocation and an inner exception. A hook can alter any of them before calling orig.
 */
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.UnityEngine.ResourceManagement.Exceptions
{
	public static class ProviderException
	{
		/// <summary>
		/// If a hook never calls orig, that constructor's body does not run for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Exceptions.ProviderException self, string message, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::System.Exception innerException);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.Exceptions.ProviderException self, string message, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::System.Exception innerException);
	}
}
