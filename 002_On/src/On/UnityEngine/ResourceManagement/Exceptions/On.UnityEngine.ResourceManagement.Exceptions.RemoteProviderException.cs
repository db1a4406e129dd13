/*
 * Declares delegate pairs for RemoteProviderException's ToString and for its four-argument
 * constructor. Because the exception is a class, self is a reference to the instance being built
 * or printed.
 */
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.UnityEngine.ResourceManagement.Exceptions
{
	public static class RemoteProviderException
	{
		/// <summary>
		/// A hook must return a string. It can call orig and then change the text, or build its
		/// own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.ResourceManagement.Exceptions.RemoteProviderException self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.ResourceManagement.Exceptions.RemoteProviderException self);
		/// <summary>
		/// Besides message, location and innerException, this constructor takes a
		/// UnityWebRequestResult named uwrResult. A hook sees every argument before orig does and
		/// can swap any of them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Exceptions.RemoteProviderException self, string message, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult uwrResult, global::System.Exception innerException);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.Exceptions.RemoteProviderException self, string message, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult uwrResult, global::System.Exception innerException);
	}
}
