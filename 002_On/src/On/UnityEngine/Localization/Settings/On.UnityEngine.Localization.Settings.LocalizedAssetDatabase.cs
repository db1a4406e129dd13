/*
 * Declares two pairs of delegate types for
 * UnityEngine.Localization.Settings.LocalizedAssetDatabase, one for its constructor and one for
 * ReleaseTableContents. Both follow the same orig_/hook_ shape: the instance comes first as self,
 * and each hook_ delegate prepends its orig_ delegate.
 */
namespace On.UnityEngine.Localization.Settings
{
    public static class LocalizedAssetDatabase
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Settings.LocalizedAssetDatabase self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Settings.LocalizedAssetDatabase self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseTableContents(global::UnityEngine.Localization.Settings.LocalizedAssetDatabase self, global::UnityEngine.Localization.Tables.AssetTable table);

        /// <summary>
        /// The table is the second argument; a handler forwards it as orig(self, table) or passes a
        /// different AssetTable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseTableContents(orig_ReleaseTableContents orig, global::UnityEngine.Localization.Settings.LocalizedAssetDatabase self, global::UnityEngine.Localization.Tables.AssetTable table);
    }
}
