/*
 * Declares delegate pairs that give the methods and constructors of TMPro.TMP_Settings, and of its
 * nested LineBreakingTable, a callable type. Each orig_ delegate has the target's shape, with the
 * instance passed first as self for instance members. Each hook_ delegate takes the matching orig_
 * first and returns the same type, so a handler can call the original, wrap it or replace it.
 * Members with no self parameter, such as GetSettings and LoadDefaultSettings, are static on the
 * target. EditorBrowsable(Never) keeps all of them out of IntelliSense listings.
 */
using System.ComponentModel;
namespace On.TMPro;

public static class TMP_Settings
{
	/// <summary>
	/// Nested to match the target's nested type, which keeps these ctor delegates apart from the
	/// outer hook_ctor and orig_ctor of the same names.
	/// </summary>
	public static class LineBreakingTable
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(
			orig_ctor orig,
			global::TMPro.TMP_Settings.LineBreakingTable self
		);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(
			global::TMPro.TMP_Settings.LineBreakingTable self
		);
	}
	/// <summary>
	/// A handler of this shape gets nothing but orig. To keep the usual result it returns orig(),
	/// or it can return another font asset without calling orig at all.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_FontAsset hook_GetFontAsset(
		orig_GetFontAsset orig
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_Settings hook_GetSettings(
		orig_GetSettings orig
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_SpriteAsset hook_GetSpriteAsset(
		orig_GetSpriteAsset orig
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_StyleSheet hook_GetStyleSheet(
		orig_GetStyleSheet orig
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_Settings hook_LoadDefaultSettings(
		orig_LoadDefaultSettings orig
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LoadLinebreakingRules(
		orig_LoadLinebreakingRules orig
	);
	/// <summary>
	/// SetAssetVersion returns void, so a handler that never calls orig(self) leaves the original
	/// body unrun for that instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetAssetVersion(
		orig_SetAssetVersion orig,
		global::TMPro.TMP_Settings self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		orig_ctor orig,
		global::TMPro.TMP_Settings self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_FontAsset orig_GetFontAsset();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_Settings orig_GetSettings();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_SpriteAsset orig_GetSpriteAsset();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_StyleSheet orig_GetStyleSheet();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_Settings orig_LoadDefaultSettings();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_LoadLinebreakingRules();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetAssetVersion(
		global::TMPro.TMP_Settings self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(
		global::TMPro.TMP_Settings self
	);
}
