/*
 * Declares orig/hook delegate pairs for UnityEngine.AssetReferenceUIRestriction: its constructor
 * and two ValidateAsset overloads. Each hook_ delegate takes the orig_ delegate first, followed by
 * the same self and arguments.
 */
namespace On.UnityEngine;

public static class AssetReferenceUIRestriction
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.AssetReferenceUIRestriction self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AssetReferenceUIRestriction self);

	/// <summary>
	/// The suffix names the overload's parameter type, which keeps these two pairs apart: one
	/// checks a string path, the other a UnityEngine.Object, and a hook's bool return replaces the
	/// original verdict.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ValidateAsset_string(global::UnityEngine.AssetReferenceUIRestriction self, string path);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ValidateAsset_string(orig_ValidateAsset_string orig, global::UnityEngine.AssetReferenceUIRestriction self, string path);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ValidateAsset_Object(global::UnityEngine.AssetReferenceUIRestriction self, global::UnityEngine.Object obj);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ValidateAsset_Object(orig_ValidateAsset_Object orig, global::UnityEngine.AssetReferenceUIRestriction self, global::UnityEngine.Object obj);
}
