/*
 * Declares delegate types for intercepting five instance methods of
 * UnityEngine.AssetBundleManifest, grouped in orig/hook pairs. Each orig_ delegate has the
 * original method's shape with the manifest passed explicitly as the first parameter, self. Each
 * hook_ delegate takes that orig_ delegate first and then the same arguments, so a handler can
 * call orig to get the original result or return a value of its own. The class holds no fields and
 * no method bodies, only types.
 */
namespace On.UnityEngine;

public static class AssetBundleManifest
{
	/// <summary>
	/// The EditorBrowsable Never attribute, repeated on every delegate in these classes, keeps the
	/// types out of editor completion lists without limiting which code can reference them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string[] orig_GetAllAssetBundles(global::UnityEngine.AssetBundleManifest self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string[] hook_GetAllAssetBundles(orig_GetAllAssetBundles orig, global::UnityEngine.AssetBundleManifest self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string[] orig_GetAllAssetBundlesWithVariant(global::UnityEngine.AssetBundleManifest self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string[] hook_GetAllAssetBundlesWithVariant(orig_GetAllAssetBundlesWithVariant orig, global::UnityEngine.AssetBundleManifest self);
	
	/// <summary>
	/// From this pair on, the delegates carry a string assetBundleName; a hook that calls orig has
	/// to supply the name itself and may pass a different one from what it received.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string[] orig_GetAllDependencies(global::UnityEngine.AssetBundleManifest self, string assetBundleName);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string[] hook_GetAllDependencies(orig_GetAllDependencies orig, global::UnityEngine.AssetBundleManifest self, string assetBundleName);
	
	/// <summary>
	/// Unlike the other pairs, which return string[], this pair returns a Hash128 struct, so a hook
	/// that skips orig still has to produce a value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Hash128 orig_GetAssetBundleHash(global::UnityEngine.AssetBundleManifest self, string assetBundleName);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Hash128 hook_GetAssetBundleHash(orig_GetAssetBundleHash orig, global::UnityEngine.AssetBundleManifest self, string assetBundleName);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string[] orig_GetDirectDependencies(global::UnityEngine.AssetBundleManifest self, string assetBundleName);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string[] hook_GetDirectDependencies(orig_GetDirectDependencies orig, global::UnityEngine.AssetBundleManifest self, string assetBundleName);
}
