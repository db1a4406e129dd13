/*
 * Declares orig/hook delegate pairs for the constructor of
 * UnityEngine.AssetBundleRecompressOperation and for two conversion methods in a nested
 * BindingsMarshaller class. The ctor pair returns void and receives the already created object as
 * self, so a hook can run code before or after calling orig.
 */
namespace On.UnityEngine;

public static class AssetBundleRecompressOperation
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.AssetBundleRecompressOperation self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AssetBundleRecompressOperation self);

	/// <summary>
	/// These delegates take no self: ConvertToManaged maps a pointer-sized nint to an operation
	/// object, and ConvertToNative maps an operation object back to an nint.
	/// </summary>
	public static class BindingsMarshaller
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AssetBundleRecompressOperation orig_ConvertToManaged(nint ptr);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AssetBundleRecompressOperation hook_ConvertToManaged(orig_ConvertToManaged orig, nint ptr);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_ConvertToNative(global::UnityEngine.AssetBundleRecompressOperation op);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.AssetBundleRecompressOperation op);
	}
}
