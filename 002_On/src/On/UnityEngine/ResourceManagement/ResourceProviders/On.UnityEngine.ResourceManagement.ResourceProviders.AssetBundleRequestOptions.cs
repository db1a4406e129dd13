/*
 * Declares delegate pairs for AssetBundleRequestOptions' constructor and ComputeSize. Each hook_
 * takes the matching orig_ first, so it can call, skip or adjust the original.
 */
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.UnityEngine.ResourceManagement.ResourceProviders
{
	/// <summary>
	/// Holds only delegate types, with no fields.
	/// </summary>
	public static class AssetBundleRequestOptions
	{
		/// <summary>
		/// The parameterless constructor pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions self);
		/// <summary>
		/// Takes a location and a ResourceManager and returns a long. A hook can replace that size
		/// with any long value, including zero or a negative number, since the delegate type does
		/// not limit it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long orig_ComputeSize(global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.ResourceManagement.ResourceManager resourceManager);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long hook_ComputeSize(orig_ComputeSize orig, global::UnityEngine.ResourceManagement.ResourceProviders.AssetBundleRequestOptions self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.ResourceManagement.ResourceManager resourceManager);
	}
}
