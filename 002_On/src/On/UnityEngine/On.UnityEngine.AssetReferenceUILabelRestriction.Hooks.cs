/*
 * Declares orig/hook delegate pairs for UnityEngine.AssetReferenceUILabelRestriction: a
 * constructor that takes a string array of allowed labels, ToString, and two ValidateAsset
 * overloads. A hook receives the matching orig delegate first and then the original arguments.
 */
namespace On.UnityEngine;

public static class AssetReferenceUILabelRestriction
{
	/// <summary>
	/// The constructor pair passes allowedLabels through the hook, so a hook can hand orig a
	/// different array before the object is initialised.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.AssetReferenceUILabelRestriction self, string[] allowedLabels);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AssetReferenceUILabelRestriction self, string[] allowedLabels);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_ToString(global::UnityEngine.AssetReferenceUILabelRestriction self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.AssetReferenceUILabelRestriction self);

	/// <summary>
	/// The _string and _Object suffixes tell the two ValidateAsset overloads apart by parameter
	/// type; the first validates by a path string and the second by a UnityEngine.Object, and both
	/// return bool.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ValidateAsset_string(global::UnityEngine.AssetReferenceUILabelRestriction self, string path);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ValidateAsset_string(orig_ValidateAsset_string orig, global::UnityEngine.AssetReferenceUILabelRestriction self, string path);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ValidateAsset_Object(global::UnityEngine.AssetReferenceUILabelRestriction self, global::UnityEngine.Object obj);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ValidateAsset_Object(orig_ValidateAsset_Object orig, global::UnityEngine.AssetReferenceUILabelRestriction self, global::UnityEngine.Object obj);
}
