/*
 * Declares orig/hook delegate pairs for UnityEngine.AssetBundleRequest: its constructor,
 * GetResult, and two conversions in a nested BindingsMarshaller class. Every hook_ delegate
 * receives the matching orig_ delegate as its first argument, followed by the original arguments,
 * and returns the same type as orig.
 */
namespace On.UnityEngine;

public static class AssetBundleRequest
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.AssetBundleRequest self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AssetBundleRequest self);

	/// <summary>
	/// GetResult returns the base UnityEngine.Object, so a hook that replaces the result may return
	/// any object of that type, not only a loaded asset.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Object orig_GetResult(global::UnityEngine.AssetBundleRequest self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Object hook_GetResult(orig_GetResult orig, global::UnityEngine.AssetBundleRequest self);

	/// <summary>
	/// These pairs take no self; the parameter is either the request to convert to an nint or an
	/// nint ptr to convert back into a request.
	/// </summary>
	public static class BindingsMarshaller
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_ConvertToNative(global::UnityEngine.AssetBundleRequest request);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.AssetBundleRequest request);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AssetBundleRequest orig_ConvertToManaged(nint ptr);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AssetBundleRequest hook_ConvertToManaged(orig_ConvertToManaged orig, nint ptr);
	}
}
