/*
 * Declares delegate pairs for the two constructors of the localized string table. A hook can wrap
 * either the parameterless form or the form taking a TableReference.
 */
namespace On.UnityEngine.Localization
{
    using global::System.ComponentModel;

    public static class LocalizedStringTable
    {
        #region LocalizedStringTable

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedStringTable self);
        /// <summary>
        /// This pair carries the TableReference argument, so a hook may pass orig a different table
        /// than the one the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_TableReference(orig_ctor_TableReference orig, global::UnityEngine.Localization.LocalizedStringTable self, global::UnityEngine.Localization.Tables.TableReference tableReference);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedStringTable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_TableReference(global::UnityEngine.Localization.LocalizedStringTable self, global::UnityEngine.Localization.Tables.TableReference tableReference);
        #endregion
    }
}
