/*
 * Delegate pairs for TMPro.TMP_SpriteAsset's sprite lookups, fallback searches, table sorting,
 * lookup-table refresh and constructor. The lookups take self plus a hash code, name or Unicode
 * value and return an int index. The two Search methods have no self: they take the asset to
 * search as a normal argument and are static on the target. The sort and update members take only
 * self and return void, so a hook can run code before or after orig(self) or skip it.
 */
using System.ComponentModel;
namespace On.TMPro;

public static class TMP_SpriteAsset
{
	/// <summary>
	/// The result is an int index; a handler that does not call orig has to choose that index
	/// itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetSpriteIndexFromHashcode(
		orig_GetSpriteIndexFromHashcode orig,
		global::TMPro.TMP_SpriteAsset self, int hashCode
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetSpriteIndexFromName(
		orig_GetSpriteIndexFromName orig,
		global::TMPro.TMP_SpriteAsset self,
		string name
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetSpriteIndexFromUnicode(
		orig_GetSpriteIndexFromUnicode orig,
		global::TMPro.TMP_SpriteAsset self, uint unicode
	);
	/// <summary>
	/// spriteIndex is an out parameter, so under C# rules a handler must assign it on every return
	/// path, including one that never calls orig. When calling orig it passes its own out variable
	/// through, for example return orig(spriteAsset, hashCode, includeFallbacks, out spriteIndex).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_SpriteAsset hook_SearchForSpriteByHashCode(
		orig_SearchForSpriteByHashCode orig,
		global::TMPro.TMP_SpriteAsset spriteAsset,
		int hashCode, bool includeFallbacks, out int spriteIndex
	);
	/// <summary>
	/// Same shape as the hash-code search, but keyed by a uint Unicode value; the out spriteIndex
	/// rule is the same.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_SpriteAsset hook_SearchForSpriteByUnicode(
		orig_SearchForSpriteByUnicode orig,
		global::TMPro.TMP_SpriteAsset spriteAsset,
		uint unicode, bool includeFallbacks, out int spriteIndex
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SortCharacterTable(
		orig_SortCharacterTable orig,
		global::TMPro.TMP_SpriteAsset self
	);
	/// <summary>
	/// Separate from SortGlyphTable and SortCharacterTable, so hooking either single-table sort
	/// does not hook this member.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SortGlyphAndCharacterTables(
		orig_SortGlyphAndCharacterTables orig,
		global::TMPro.TMP_SpriteAsset self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SortGlyphTable(
		orig_SortGlyphTable orig,
		global::TMPro.TMP_SpriteAsset self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateLookupTables(
		orig_UpdateLookupTables orig,
		global::TMPro.TMP_SpriteAsset self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		orig_ctor orig,
		global::TMPro.TMP_SpriteAsset self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetSpriteIndexFromHashcode(
		global::TMPro.TMP_SpriteAsset self, int hashCode
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetSpriteIndexFromName(
		global::TMPro.TMP_SpriteAsset self,
		string name
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetSpriteIndexFromUnicode(
		global::TMPro.TMP_SpriteAsset self, uint unicode
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_SpriteAsset orig_SearchForSpriteByHashCode(
		global::TMPro.TMP_SpriteAsset spriteAsset,
		int hashCode, bool includeFallbacks, out int spriteIndex
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_SpriteAsset orig_SearchForSpriteByUnicode(
		global::TMPro.TMP_SpriteAsset spriteAsset,
		uint unicode, bool includeFallbacks, out int spriteIndex
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SortCharacterTable(
		global::TMPro.TMP_SpriteAsset self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SortGlyphAndCharacterTables(
		global::TMPro.TMP_SpriteAsset self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SortGlyphTable(
		global::TMPro.TMP_SpriteAsset self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateLookupTables(
		global::TMPro.TMP_SpriteAsset self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(
		global::TMPro.TMP_SpriteAsset self
	);
}
