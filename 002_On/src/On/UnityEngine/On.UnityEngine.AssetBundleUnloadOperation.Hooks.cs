/*
 * Declares orig/hook delegate pairs for UnityEngine.AssetBundleUnloadOperation: its constructor,
 * WaitForCompletion, and two conversions in a nested BindingsMarshaller class. Each orig_ delegate
 * matches the original signature with the instance passed as self where the method has one, and
 * each hook_ delegate adds that orig_ delegate as its first parameter.
 */
namespace On.UnityEngine;

public static class AssetBundleUnloadOperation
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.AssetBundleUnloadOperation self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AssetBundleUnloadOperation self);

	/// <summary>
	/// WaitForCompletion returns void, so a hook can only add work around the call or leave out the
	/// orig call; it has no result to replace.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_WaitForCompletion(global::UnityEngine.AssetBundleUnloadOperation self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_WaitForCompletion(orig_WaitForCompletion orig, global::UnityEngine.AssetBundleUnloadOperation self);

	/// <summary>
	/// ConvertToNative takes the unload operation and returns an nint, while ConvertToManaged takes
	/// an nint ptr and returns the operation; neither receives self.
	/// </summary>
	public static class BindingsMarshaller
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_ConvertToNative(global::UnityEngine.AssetBundleUnloadOperation assetBundleUnloadOperation);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.AssetBundleUnloadOperation assetBundleUnloadOperation);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AssetBundleUnloadOperation orig_ConvertToManaged(nint ptr);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AssetBundleUnloadOperation hook_ConvertToManaged(orig_ConvertToManaged orig, nint ptr);
	}
}
