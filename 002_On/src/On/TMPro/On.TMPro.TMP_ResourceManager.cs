/*
 * Declares delegate pairs for intercepting TMP_ResourceManager, whose static methods add, remove
 * and look up font assets by integer hash codes and return text settings. The static methods'
 * orig_ delegates take no self, while the instance constructor's pair takes the manager object.
 * The two lookups return bool and hand the asset back through an out parameter, which constrains
 * how their hooks must be written.
 */
namespace On.TMPro {
    public static class TMP_ResourceManager {
        /// <summary>
        /// Nested FontAssetRef is a struct that reaches its constructor pair as ref ValueType. A
        /// hook therefore sees it without its concrete type and must unbox it or use reflection to
        /// inspect it.
        /// </summary>
        public static class FontAssetRef {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, int nameHashCode, int familyNameHashCode, int styleNameHashCode, global::TMPro.TMP_FontAsset fontAsset);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(TMP_ResourceManager.FontAssetRef.orig_ctor orig, ref global::System.ValueType self, int nameHashCode, int familyNameHashCode, int styleNameHashCode, global::TMPro.TMP_FontAsset fontAsset);
        }

        /// <summary>
        /// AddFontAsset and RemoveFontAsset are separate void pairs that each take only the font
        /// asset, so a hook on one does not see calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFontAsset(global::TMPro.TMP_FontAsset fontAsset);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddFontAsset(TMP_ResourceManager.orig_AddFontAsset orig, global::TMPro.TMP_FontAsset fontAsset);
        /// <summary>
        /// ClearFontAssetGlyphCache and RebuildFontAssetCache take no arguments. Their hooks can
        /// run code before or after orig, or suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearFontAssetGlyphCache();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearFontAssetGlyphCache(TMP_ResourceManager.orig_ClearFontAssetGlyphCache orig);
        /// <summary>
        /// Returns the TMP_Settings object, and a hook's return value replaces it for every caller
        /// of GetTextSettings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Settings orig_GetTextSettings();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Settings hook_GetTextSettings(TMP_ResourceManager.orig_GetTextSettings orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildFontAssetCache();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildFontAssetCache(TMP_ResourceManager.orig_RebuildFontAssetCache orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveFontAsset(global::TMPro.TMP_FontAsset fontAsset);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFontAsset(TMP_ResourceManager.orig_RemoveFontAsset orig, global::TMPro.TMP_FontAsset fontAsset);
        /// <summary>
        /// fontAsset is an out parameter, so C# requires a hook to assign it on every return path.
        /// It can do so by passing it to orig as out, or by setting it itself, for example to null
        /// when it returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFontAssetByFamilyName(int familyNameHashCode, int styleNameHashCode, out global::TMPro.TMP_FontAsset fontAsset);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFontAssetByFamilyName(TMP_ResourceManager.orig_TryGetFontAssetByFamilyName orig, int familyNameHashCode, int styleNameHashCode, out global::TMPro.TMP_FontAsset fontAsset);
        /// <summary>
        /// Follows the same out-parameter rule as the family-name lookup, but is keyed by a single
        /// name hash code instead of family and style codes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFontAssetByName(int nameHashcode, out global::TMPro.TMP_FontAsset fontAsset);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFontAssetByName(TMP_ResourceManager.orig_TryGetFontAssetByName orig, int nameHashcode, out global::TMPro.TMP_FontAsset fontAsset);
        /// <summary>
        /// Constructor pair for the manager instance. self is the object being built, and the stock
        /// constructor body runs only if the hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_ResourceManager self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TMP_ResourceManager.orig_ctor orig, global::TMPro.TMP_ResourceManager self);
    }
}
